/*
 * Groups a list of offers under one barcode, fidelity, campaign and segment.
 */
using System.Collections.Generic;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.UltraPersonalizzata
{
    public class UltraPersonalizzataArticoliContract
    {
        public string Barcode { get; set; }
        public string Fidelity { get; set; }
        public string Campagna { get; set; }
        public string Segmento { get; set; }
        public List<UltraPersonalizzataOffertaContract> Offerte { get; set; }

        public UltraPersonalizzataArticoliContract()
        {
            // The list starts empty rather than null, so offers can be added right after
            // construction.
            Offerte = new List<UltraPersonalizzataOffertaContract>();
        }
    }
}
