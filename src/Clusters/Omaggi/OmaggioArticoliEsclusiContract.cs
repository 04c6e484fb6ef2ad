/*
 * Holds one excluded-article row of an Omaggi cluster, pairing a mandatory row number with a
 * mandatory FilterContract.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Omaggi
{
    public class OmaggioArticoliEsclusiContract : ContractBase
    {
        /// <summary>
        /// Nullable so Required fails when the number is missing; set values lie within the short
        /// range.
        /// </summary>
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public short? NumeroRiga { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public FilterContract ArticoliEsclusi { get; set; }
    }
}
