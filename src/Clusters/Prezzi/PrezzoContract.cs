/*
 * Carries the create-side settings of a Prezzi cluster, tagged as a Promozioni feature: target,
 * condition and excluded-article filters, quantity and spend thresholds, ordering rule, sale price
 * and ScontoMerce fields. Per-article prices travel as PrezzoRigaContract rows in PrezzoRighe,
 * next to the single PrezzoVendita.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Enums.Promozioni;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Prezzi
{
    [Feature("Promozioni", "ClusterPrezzi")]
    public class PrezzoContract : ClusterContractBase
    {
        public FilterContract ArticoliTarget { get; set; }
        public List<PrezzoArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public FilterContract ArticoliCondizione { get; set; }
        [Label("Quantità Minima Target")]
        public decimal? QtaMinimoTarget { get; set; }
        [Label("Quantità Massima Target")]
        public decimal? QtaMassimoTarget { get; set; }
        [Label("Quantità Minimo Pezzi")]
        public decimal? QtaMinimoPezzi { get; set; }
        [Label("Quantità Minimo Condizione")]
        public decimal? QtaMinimoCondizione { get; set; }
        [Label("Minima Spesa")]
        public decimal? MinimoSpesa { get; set; }
        public short? Multipli { get; set; }
        [Label("Limite Massimo Applicabilità")]
        public short? LimiteMaxApplicabilita { get; set; }
        public RegolaOrdinamentoArticoliEnum? RegolaOrdinamento { get; set; }
        public decimal? PrezzoVendita { get; set; }
        /// <summary>
        /// Nullable with Required, so validation fails when no true or false is supplied.
        /// </summary>
        [Label("Sconto merce")]
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? ScontoMerce { get; set; }
        public short? QtaScontoMerce { get; set; }
        /// <summary>
        /// Declared virtual, so a derived class can override the property.
        /// </summary>
        public virtual List<PrezzoRigaContract> PrezzoRighe { get; set; }
        /// <summary>
        /// Defaults to false instead of null when nothing is assigned.
        /// </summary>
        [Label("Escludi Novità")]
        public bool? EscludiNovita { get; set; } = false;

        /// <summary>
        /// Both lists start empty so a new instance can take rows without null checks.
        /// </summary>
        public PrezzoContract()
        {
            PrezzoRighe = new List<PrezzoRigaContract>();
            ArticoliEsclusi = new List<PrezzoArticoliEsclusiContract>();
        }
    }
}
