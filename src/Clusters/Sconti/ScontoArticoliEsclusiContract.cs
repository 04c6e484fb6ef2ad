/*
 * Holds one excluded-article row of a Sconti cluster: a row number and a FilterContract, both
 * mandatory under DataAnnotations validation.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Sconti
{
    public class ScontoArticoliEsclusiContract : ContractBase
    {
        /// <summary>
        /// Nullable so Required can fail when no number arrives.
        /// </summary>
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public short? NumeroRiga { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public FilterContract ArticoliEsclusi { get; set; }
    }
}
