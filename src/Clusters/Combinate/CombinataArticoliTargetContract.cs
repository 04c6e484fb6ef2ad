/*
 * One numbered target row of a Combinata: a required quantity, an optional article filter and an
 * optional amount.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Combinate
{
    public class CombinataArticoliTargetContract: ContractBase
    {
        /// <summary>
        /// Nullable so that Required can fail. An omitted NumeroRiga stays null and is rejected
        /// rather than defaulting to 0.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public short? NumeroRiga { get; set; }

        /// <summary>
        /// Qta is also nullable for Required to work. There is no Range, so 0 or negative
        /// quantities pass validation here.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? Qta { get; set; }
        public FilterContract ArticoliTarget { get; set; }
        public decimal? Importo { get; set; }
    }
}
