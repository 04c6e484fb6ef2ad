/*
 * Pairs a promotion cluster value with an integer total.
 */
using TelnoVex.R1Engine.Enums.Promozioni;

namespace TelnoVex.R1Engine.PRM.Contracts
{
    public class RiepilogoClusterContract
    {
        public ClusterPromozioneEnum Cluster { get; set; }
        public int Totale { get; set; }
    }
}
