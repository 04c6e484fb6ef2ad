/*
 * Update form of the Combinata cluster with the same numeric fields as CombinataContract.
 * ArticoliCondizione here is a FiltroArticoloContract rather than a FilterContract, and the target
 * rows are a List instead of a HashSet-backed ICollection, so rows keep their order and
 * duplicates.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Combinate
{
    public class CombinataUpdateContract: ClusterContractBase
    {
        public decimal? ScontoPercentuale { get; set; }

        /// <summary>
        /// Nullable so an omitted Importo stays null and fails Required.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? Importo { get; set; }
        public decimal? QtaMassimoTarget { get; set; }
        /// <summary>
        /// This filter type differs from the FilterContract used in CombinataContract, so mapping
        /// between the two forms has to convert it.
        /// </summary>
        public FiltroArticoloContract ArticoliCondizione { get; set; }
        public decimal? QtaMinimoCondizione { get; set; }
        public decimal? MinimoSpesa { get; set; }
        /// <summary>
        /// A List keeps row order as sent and allows repeated rows.
        /// </summary>
        public virtual List<CombinataArticoliTargetContract> CombinataRighe { get; set; }
        public CombinataUpdateContract()
        {
            // Starts empty so a body without rows binds to an empty list.
            CombinataRighe = new();
        }
    }
}
