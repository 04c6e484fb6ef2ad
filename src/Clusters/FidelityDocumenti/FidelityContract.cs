/*
 * Carries the create-side settings of a document fidelity cluster, tagged as a Promozioni feature;
 * excluded articles travel as a list of FidelityArticoliEsclusiContract rows, each with its own
 * validation attributes.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.FidelityDocumenti
{
    [Feature("Promozioni", "ClusterFidelityDocumenti")]
    public class FidelityContract : ClusterContractBase
    {
        [Label("Minimo spesa")]
        public decimal? MinimoSpesa { get; set; }
        [Label("Moltiplicatore")]
        public decimal? Moltiplicatore { get; set; }
        public List<FidelityArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        [Label("Multiplo Valore")]
        public decimal? MultiploValore { get; set; }
        /// <summary>
        /// Non-nullable, so a value the caller never sets reads as 0.
        /// </summary>
        [Label("Punti")]
        public decimal Punti { get; set; }
        [Label("Best Choice")]
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool BestChoice { get; set; }
        /// <summary>
        /// Starts as false instead of null when nothing is assigned.
        /// </summary>
        [Label("Escludi Novità")]
        public bool? EscludiNovita { get; set; } = false;

        /// <summary>
        /// Starts the list empty so rows can be added to a new instance without a null check.
        /// </summary>
        public FidelityContract()
        {
            ArticoliEsclusi = new List<FidelityArticoliEsclusiContract>();
        }
    }
}
