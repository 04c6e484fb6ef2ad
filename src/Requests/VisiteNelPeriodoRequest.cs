using System;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Requests
{
    /// <summary>
    /// Contratto di ricerca delle visite promo di qualsiasi tipo avvenute
    /// </summary>
    public class VisiteNelPeriodoRequest
    {
        /// <summary>
        /// Fedelity su cui stiamo cercando le visite
        /// </summary>
        [Required]
        public string CodFidelity { get; set; }

        /// <summary>
        /// Codice della promo di cui ricerchiamo le visite
        /// </summary>
        [Required]
        public string CodPromozione { get; set; }

        /// <summary>
        /// Data di riferimento del periodo in cui ricercare
        /// le visite e controllarle
        /// </summary>
        [Required]
        public DateTime? DataRiferimento { get; set; }
    }
}
