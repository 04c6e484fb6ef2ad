using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Requests
{
    /// <summary>
    /// Contratto richiesta di duplicazione di una promo
    /// contiene entrambi gli elementi
    /// </summary>
    public class DuplicaPromozioneRequest
    {
        /// <summary>
        /// Nullable so Required can reject a missing source id; with a plain int, 0 would pass.
        /// </summary>
        [Required]
        public int? PromozioneSorgenteId { get; set; }

        /// <summary>
        /// Required on a string also rejects an empty string by default. This is the code of the
        /// new copy.
        /// </summary>
        [Required]
        public string Codice { get; set; }
    }
}
