/*
 * One substitute-article row: an optional RigaGuid plus the substitute's external code and its
 * description.
 */
using TelnoVex.R1Engine.Common.Data;
using System;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.ArticoliSostitutivi
{
    public class ArticoloSostituibileRigaContract : ContractBase
    {
        public Guid? RigaGuid { get; set; }

        /// <summary>
        /// RequiredAttribute rejects empty strings by default, so "" fails here and on Descrizione
        /// just as null does.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        public string ExtCodiceArticoloSostitutivo { get; set; }

        [Required(ErrorMessage = "Required")]
        public string Descrizione { get; set; }
    }
}
