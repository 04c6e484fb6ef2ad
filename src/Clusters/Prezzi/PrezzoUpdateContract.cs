/*
 * Carries the update-side fields of a Prezzi cluster, matching the create contract field for field
 * but without labels or the virtual PrezzoRighe. Only ScontoMerce is Required, and EscludiNovita
 * has no default, so an omitted value stays null.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Enums.Promozioni;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Prezzi
{
    public class PrezzoUpdateContract : ClusterContractBase
    {
        public FilterContract ArticoliTarget { get; set; }
        public List<PrezzoArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public FilterContract ArticoliCondizione { get; set; }
        public decimal? QtaMinimoTarget { get; set; }
        public decimal? QtaMassimoTarget { get; set; }
        public decimal? QtaMinimoPezzi { get; set; }
        public decimal? QtaMinimoCondizione { get; set; }
        public decimal? MinimoSpesa { get; set; }
        public short? Multipli { get; set; }
        public short? LimiteMaxApplicabilita { get; set; }
        public RegolaOrdinamentoArticoliEnum? RegolaOrdinamento { get; set; }
        public decimal? PrezzoVendita { get; set; }
        /// <summary>
        /// Nullable with Required, so an update that sends no value for it fails validation.
        /// </summary>
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? ScontoMerce { get; set; }
        public short? QtaScontoMerce { get; set; }
        public bool? EscludiNovita { get; set; }
        public List<PrezzoRigaContract> PrezzoRighe { get; set; }

        /// <summary>
        /// Both lists start empty, so rows can be added to a new instance without null checks.
        /// </summary>
        public PrezzoUpdateContract()
        {
            PrezzoRighe = new List<PrezzoRigaContract>();
            ArticoliEsclusi = new List<PrezzoArticoliEsclusiContract>();
        }
    }
}
