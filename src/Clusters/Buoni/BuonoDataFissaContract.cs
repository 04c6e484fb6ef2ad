/*
 * One numbered fixed validity range for a Buono, given by a start date and an end date.
 */
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using System;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Buoni
{
    public class BuonoDataFissaContract: ContractBase
    {
        /// <summary>
        /// Required cannot fail on a short, so an omitted NumeroRiga is accepted as 0.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public short NumeroRiga { get; set; }

        /// <summary>
        /// Both dates are nullable so an omitted one fails Required. The two dates are validated
        /// separately, not against each other.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public DateTime? DataInizioValidita { get; set; }

        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public DateTime? DataFineValidita { get; set; }
    }
}
