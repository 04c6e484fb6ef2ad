using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts
{
    /// <summary>
    /// Shared base for every promotion cluster, which ties the cluster to its parent promotion.
    /// </summary>
    public class ClusterContractBase : ContractBase
    {
        /// <summary>
        /// Nullable so that Required can reject a missing id; a plain int would default to 0 and
        /// pass.
        /// </summary>
        [Required]
        public int? PromozioneID { get; set; }

        /// <summary>
        /// Descrizione a piacere del record per user friendly
        /// </summary>
        [StringLength(100)]
        public string Descrizione { get; set; }

    }
}
