/*
 * Settings for the BuoniScontoManuali cluster: a minimum spend and a value, each required to be at
 * least 1.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.BuoniScontoManuali
{
    [Feature("Promozioni", "ClusterBuoniScontoManuali")]
    public class BuoniScontoManualiContract: ClusterContractBase
    {
        /// <summary>
        /// Required cannot fail on a non-nullable decimal, so an omitted MinimoSpesa arrives as 0.
        /// Range then rejects it because the minimum is 1.
        /// </summary>
        [Label("Minima Spesa")]
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        [Range(1, double.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MinValue), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal MinimoSpesa { get; set; }

        /// <summary>
        /// The same applies to Valore. 0.5 fails the minimum of 1, and 1 passes.
        /// </summary>
        [Label("Valore")]
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        [Range(1, double.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MinValue), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal Valore { get; set; }
    }
}
