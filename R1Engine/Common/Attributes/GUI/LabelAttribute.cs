using System;

namespace TelnoVex.R1Engine.Common.Attributes.GUI
{
    /// <summary>
    /// Etichetta con cui il livello GUI mostra una proprietà.
    /// </summary>
    public class LabelAttribute : Attribute
    {
        public LabelAttribute(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }
}
