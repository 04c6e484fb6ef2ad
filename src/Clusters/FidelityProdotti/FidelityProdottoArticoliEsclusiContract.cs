/*
 * Holds one excluded-article row of a product fidelity cluster: a mandatory row number and a
 * mandatory FilterContract, each failing validation when null.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.FidelityProdotti
{
    public class FidelityProdottoArticoliEsclusiContract : ContractBase
    {
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public short? NumeroRiga { get; set; }
        /// <summary>
        /// The error text for either failure comes from the Mandatory resource of
        /// ValidationMessages.
        /// </summary>
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public FilterContract ArticoliEsclusi { get; set; }
    }
}
