using System;
using TelnoVex.R1Engine.Enums;

namespace TelnoVex.R1Engine.Common.Attributes.GUI
{
    /// <summary>
    /// Campo modificabile dal livello GUI, con la regola di validazione del suo valore.
    /// </summary>
    public class FieldAttribute : Attribute
    {
        public FieldAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        /// <summary>
        /// Regola con cui la GUI valida il valore inserito
        /// </summary>
        public PropertyDataValidation DataValidation { get; set; }
    }
}
