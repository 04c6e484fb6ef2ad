/*
 * Carries the create-side settings of a Sconti cluster, tagged as a Promozioni feature. Besides
 * target, condition and excluded-article filters and the quantity, spend and amount limits, it
 * holds three child lists: excluded-article rows, ScontoProgressivoContract steps and per-article
 * ScontoRigaContract rows, each entry validated by its own attributes. ScontoProgressivo and
 * ApplicaSuTotale are the nullable Required flags.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Enums.Promozioni;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Sconti
{
    [Feature("Promozioni", "ClusterSconti")]
    public class ScontoContract : ClusterContractBase
    {
        public FilterContract ArticoliTarget { get; set; }
        public List<ScontoArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public FilterContract ArticoliCondizione { get; set; }
        /// <summary>
        /// ScontoPercentuale and ScontoValore are both optional here; no attribute requires either
        /// one.
        /// </summary>
        public decimal? ScontoPercentuale { get; set; }
        public decimal? ScontoValore { get; set; }
        [Label("Sconto Progressivo")]
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? ScontoProgressivo { get; set; }
        [Label("Quantità Minima Target")]
        public decimal? QtaMinimoTarget { get; set; }
        [Label("Quantità Massima Target")]
        public decimal? QtaMassimoTarget { get; set; }
        [Label("Quantità Minima Condizione")]
        public decimal? QtaMinimoCondizione { get; set; }
        [Label("Quantità Minimo Pezzi")]
        public decimal? QtaMinimoPezzi { get; set; }
        public decimal? MinimoSpesa { get; set; }
        [Label("Importo Massimo")]
        public decimal? ImportoMassimo { get; set; }
        public short? Multipli { get; set; }
        public short? LimiteMaxApplicabilita { get; set; }
        public RegolaOrdinamentoArticoliEnum? RegolaOrdinamento { get; set; }
        public RegolaApplicazioneValoreEnum? RegolaApplicazione { get; set; }
        public List<ScontoProgressivoContract> ScontiProgressivi { get; set; }
        public List<ScontoRigaContract> ScontoRighe { get; set; }
        /// <summary>
        /// Defaults to false instead of null when nothing is assigned.
        /// </summary>
        [Label("Escludi Novità")]
        public bool? EscludiNovita { get; set; } = false;
        /// <summary>
        /// The initializer sets false, so Required passes on a new instance unless null is assigned
        /// later.
        /// </summary>
        [Label("Applica su totale")]
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? ApplicaSuTotale { get; set; } = false;

        /// <summary>
        /// All three lists start empty, so a new instance can take entries without null checks.
        /// </summary>
        public ScontoContract()
        {
            ScontoRighe = new List<ScontoRigaContract>();
            ScontiProgressivi = new List<ScontoProgressivoContract>();
            ArticoliEsclusi = new List<ScontoArticoliEsclusiContract>();
        }
    }
}
