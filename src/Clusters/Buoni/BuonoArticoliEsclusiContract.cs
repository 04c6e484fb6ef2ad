/*
 * One numbered row in a Buono's ArticoliEsclusiUtilizzo list, with the excluded articles described
 * by a FilterContract.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Buoni
{
    public class BuonoArticoliEsclusiContract : ContractBase
    {
        /// <summary>
        /// Required cannot fail on a short, so an omitted NumeroRiga arrives as 0. Range accepts 0
        /// to 32767, so only negative values are rejected.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        [Range(0, short.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MaxValue), ErrorMessageResourceType = typeof(ValidationMessages))]
        public short NumeroRiga { get; set; }

        /// <summary>
        /// Required rejects a null filter, so every excluded row must carry one.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public FilterContract ArticoliEsclusi { get; set; }
    }
}
