/*
 * Carries the create-side settings of an Omaggi cluster, tagged as a Promozioni feature: target,
 * condition and excluded-article filters, quantity and spend thresholds, and contribution fields.
 * QtaOmaggio and NoAltriOmaggi are nullable with Required, so validation fails when either is left
 * unset.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Omaggi
{
    [Feature("Promozioni", "ClusterOmaggi")]
    public class OmaggioContract : ClusterContractBase
    {
        public FilterContract ArticoliTarget { get; set; }
        public List<OmaggioArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public FilterContract ArticoliCondizione { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? QtaOmaggio { get; set; }
        public decimal? QtaMinimoPezzi { get; set; }
        public short? Multipli { get; set; }
        public short? LimiteMaxApplicabilita { get; set; }
        public decimal? QtaMinimoCondizione { get; set; }
        /// <summary>
        /// StringLength caps the code at 50 characters; null passes, so the field stays optional.
        /// </summary>
        [StringLength(50)]
        public string CodiceArticoloContributo { get; set; }
        public decimal? Contributo { get; set; }
        public decimal? MinimoSpesa { get; set; }
        [Label("No Altri Omaggi")]
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? NoAltriOmaggi { get; set; }
        /// <summary>
        /// Defaults to false instead of null when nothing is assigned.
        /// </summary>
        [Label("Escludi Novità")]
        public bool? EscludiNovita { get; set; } = false;

        /// <summary>
        /// Starts the excluded list empty so rows can be added without a null check.
        /// </summary>
        public OmaggioContract()
        {
            ArticoliEsclusi = new List<OmaggioArticoliEsclusiContract>();
        }
    }
}
