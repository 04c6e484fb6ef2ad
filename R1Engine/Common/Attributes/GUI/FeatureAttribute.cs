using System;

namespace TelnoVex.R1Engine.Common.Attributes.GUI
{
    /// <summary>
    /// Registra un contratto presso il livello GUI, sotto un gruppo di funzionalità e una chiave.
    /// </summary>
    public class FeatureAttribute : Attribute
    {
        public FeatureAttribute(string group, string key)
        {
            Group = group;
            Key = key;
        }

        /// <summary>
        /// Gruppo di funzionalità, ad esempio "Promozioni" o "ERP"
        /// </summary>
        public string Group { get; }

        /// <summary>
        /// Chiave della funzionalità nel gruppo
        /// </summary>
        public string Key { get; }
    }
}
