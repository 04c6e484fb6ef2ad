/*
 * Pairs a mandatory article code with optional ScontoPercentuale and ScontoValore amounts.
 */
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Sconti
{
    public class ScontoRigaContract : ContractBase
    {
        /// <summary>
        /// Required on a string also rejects empty and whitespace-only text, so "" or " " fails
        /// like null.
        /// </summary>
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public string CodiceArticolo { get; set; }
        public decimal? ScontoPercentuale { get; set; }
        public decimal? ScontoValore { get; set; }
    }
}
