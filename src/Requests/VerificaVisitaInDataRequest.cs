/*
 * Request asking about a fidelity card's visit on a given date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Requests
{
    public class VerificaVisitaInDataRequest
    {
        [Required]
        public string CodFidelity { get; set; }

        /// <summary>
        /// Nullable so that Required can reject a missing date instead of taking the default value.
        /// </summary>
        [Required]
        public DateTime? Data { get; set; }
    }
}
