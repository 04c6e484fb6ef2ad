/*
 * Combinata cluster settings: a required Importo, an optional percentage discount, limits on
 * target quantity and condition quantity, a minimum spend, an article filter for the condition,
 * and a collection of target rows.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Combinate
{
    [Feature("Promozioni", "ClusterCombinate")]
    public class CombinataContract: ClusterContractBase
    {
        public decimal? ScontoPercentuale { get; set; }

        /// <summary>
        /// Importo is required, while ScontoPercentuale beside it is optional and unchecked.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? Importo { get; set; }
        public decimal? QtaMassimoTarget { get; set; }
        public FilterContract ArticoliCondizione { get; set; }
        public decimal? QtaMinimoCondizione { get; set; }
        public decimal? MinimoSpesa { get; set; }
        /// <summary>
        /// Declared as ICollection but filled with a HashSet. Duplicate rows are decided by the row
        /// type's Equals and GetHashCode.
        /// </summary>
        public virtual ICollection<CombinataArticoliTargetContract> CombinataRighe { get; set; }
        public CombinataContract()
        {
            // Starting the collection empty lets callers add rows without a null check.
            CombinataRighe = new HashSet<CombinataArticoliTargetContract>();
        }
    }
}
