using System;

namespace TelnoVex.R1Engine.Common.Attributes.GUI
{
    /// <summary>
    /// Colonna con cui il livello GUI mostra una proprietà in una griglia.
    /// </summary>
    public class GridColumnAttribute : Attribute
    {
        public bool IsVisible { get; set; }

        public bool IsEditable { get; set; }

        /// <summary>
        /// Posizione della colonna nella griglia
        /// </summary>
        public int Index { get; set; }
    }
}
