/*
 * Describes one ScontiProgressivi step of a Sconti cluster: quantity, row number and percentage,
 * each nullable and Required, so a step missing any of them fails validation.
 */
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Sconti
{
    public class ScontoProgressivoContract : ContractBase
    {
        /// <summary>
        /// A step sent with only Qta and NumeroRiga still fails on ScontoPercentuale.
        /// </summary>
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? Qta { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public short? NumeroRiga { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? ScontoPercentuale { get; set; }
    }
}
