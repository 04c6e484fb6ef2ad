using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;

namespace TelnoVex.R1Engine.PRM.Contracts.Tests
{
    /// <summary>
    /// Validates a contract as a caller does, through DataAnnotations on every property.
    /// </summary>
    internal static class Validazione
    {
        public static List<ValidationResult> Errori(object contratto)
        {
            var risultati = new List<ValidationResult>();
            Validator.TryValidateObject(contratto, new ValidationContext(contratto), risultati, validateAllProperties: true);
            return risultati;
        }

        /// <summary>
        /// The single error of a contract, as "member: message".
        /// </summary>
        public static string UnicoErrore(object contratto)
        {
            var errore = Assert.Single(Errori(contratto));
            return $"{errore.MemberNames.Single()}: {errore.ErrorMessage}";
        }

        /// <summary>
        /// A resource message filled the way the DataAnnotations attributes fill it.
        /// </summary>
        public static string Messaggio(string formato, params object[] valori) =>
            string.Format(CultureInfo.CurrentCulture, formato, valori);
    }
}
