/*
 * Defines the create and update shapes of a product fidelity cluster; both share ArticoliTarget, a
 * list of excluded-article rows, quantity bounds, MinimoSpesa, Punti and Moltiplicatore. The
 * create shape is a Promozioni feature with labelled fields and a non-nullable Punti, while the
 * update shape makes Punti nullable and Required so a missing value is rejected.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.FidelityProdotti
{
    [Feature("Promozioni", "ClusterFidelityProdotto")]
    public class FidelityProdottoContract : ClusterContractBase
    {
        public List<FidelityProdottoArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public FilterContract ArticoliTarget { get; set; }
        [Label("Quantità Minima")]
        public decimal? QtaMinima { get; set; }
        [Label("Quantità Massima")]
        public decimal? QtaMax { get; set; }
        [Label("Minimo Spesa")]
        public decimal? MinimoSpesa { get; set; }
        /// <summary>
        /// An unset value reads as 0, and no Required check applies here.
        /// </summary>
        public decimal Punti { get; set; }
        [Label("Moltiplicatore")]
        public decimal? Moltiplicatore { get; set; }
        [Label("Escludi Novità")]
        public bool? EscludiNovita { get; set; } = false;

        /// <summary>
        /// Starts ArticoliEsclusi empty so rows can be appended without a null check.
        /// </summary>
        public FidelityProdottoContract()
        {
            ArticoliEsclusi = new List<FidelityProdottoArticoliEsclusiContract>();
        }
    }

    public class FidelityProdottoUpdateContract : ClusterContractBase
    {
        public List<FidelityProdottoArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public FilterContract ArticoliTarget { get; set; }
        public decimal? QtaMinima { get; set; }
        public decimal? QtaMax { get; set; }
        public decimal? MinimoSpesa { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? Punti { get; set; }
        public decimal? Moltiplicatore { get; set; }
        /// <summary>
        /// Defaults to false, as on the create shape, so an omitted value is false rather than
        /// null.
        /// </summary>
        public bool? EscludiNovita { get; set; } = false;

        public FidelityProdottoUpdateContract()
        {
            ArticoliEsclusi = new List<FidelityProdottoArticoliEsclusiContract>();
        }
    }
}
