/*
 * Carries the update-side fields of a Sconti cluster, with the same filters, limits, rules and
 * child lists as the create contract but without labels or initializers. ScontoProgressivo and
 * ApplicaSuTotale are nullable and Required, so an update that omits either fails validation.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Enums.Promozioni;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Sconti
{
    public class ScontoUpdateContract : ClusterContractBase
    {
        public FilterContract ArticoliTarget { get; set; }
        public List<ScontoArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public FilterContract ArticoliCondizione { get; set; }
        public decimal? ScontoPercentuale { get; set; }
        public decimal? ScontoValore { get; set; }
        public decimal? QtaMinimoTarget { get; set; }
        public decimal? QtaMassimoTarget { get; set; }
        public decimal? QtaMinimoCondizione { get; set; }
        public decimal? QtaMinimoPezzi { get; set; }
        public decimal? MinimoSpesa { get; set; }
        public decimal? ImportoMassimo { get; set; }
        public short? Multipli { get; set; }
        public short? LimiteMaxApplicabilita { get; set; }
        /// <summary>
        /// No initializer, so an omitted value stays null rather than false.
        /// </summary>
        public bool? EscludiNovita { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? ScontoProgressivo { get; set; }
        public RegolaOrdinamentoArticoliEnum? RegolaOrdinamento { get; set; }
        public RegolaApplicazioneValoreEnum? RegolaApplicazione { get; set; }
        /// <summary>
        /// Unlike the create contract this starts null, so the caller must send true or false
        /// explicitly.
        /// </summary>
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? ApplicaSuTotale { get; set; }
        public List<ScontoProgressivoContract> ScontiProgressivi { get; set; }
        public List<ScontoRigaContract> ScontoRighe { get; set; }

        /// <summary>
        /// All three lists start empty so entries can be added without null checks.
        /// </summary>
        public ScontoUpdateContract()
        {
            ScontoRighe = new List<ScontoRigaContract>();
            ScontiProgressivi = new List<ScontoProgressivoContract>();
            ArticoliEsclusi = new List<ScontoArticoliEsclusiContract>();
        }
    }
}
