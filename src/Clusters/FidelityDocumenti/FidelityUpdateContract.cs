/*
 * Carries the update-side fields of a document fidelity cluster; unlike the create contract, Punti
 * and BestChoice are nullable, so Required rejects a request that leaves them out.
 */
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.FidelityDocumenti
{
    public class FidelityUpdateContract : ClusterContractBase
    {
        /// <summary>
        /// No initializer, so an omitted value stays null here, where the create contract defaults
        /// to false.
        /// </summary>
        public bool? EscludiNovita { get; set; }
        public decimal? MinimoSpesa { get; set; }
        public decimal? Moltiplicatore { get; set; }
        public List<FidelityArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public decimal? MultiploValore { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? Punti { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? BestChoice { get; set; }

        public FidelityUpdateContract()
        {
            ArticoliEsclusi = new List<FidelityArticoliEsclusiContract>();
        }
    }
}
