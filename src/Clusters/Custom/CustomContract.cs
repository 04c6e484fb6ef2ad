/*
 * Custom cluster settings, holding only whether a note is mandatory.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Custom
{
    [Feature("Promozioni", "ClusterCustom")]
    public class CustomContract: ClusterContractBase
    {
        /// <summary>
        /// Defaults to false, so Required passes when the field is omitted and fails only when a
        /// body sends an explicit null.
        /// </summary>
        [Label("Nota obbligatoria")]
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? NotaObbligatoria { get; set; }=false;
    }
}
