using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Requests
{
    /// <summary>
    /// Definisce il contratto della richiesta di
    /// riepilogo per una o più carte
    /// </summary>
    public class RiepilogoVisitaPremiataRequest
    {
        /// <summary>
        /// Elenco dei codici fidelity richiesti per
        /// riepilogare le visite premiate
        /// </summary>
        [Required]
        public string[] CodiciFidelity { get; set; }

        /// <summary>
        /// Impone alla ricerca di riepilogare le promo
        /// solo a quelle attive
        /// </summary>
        [Required]
        public bool? SoloAttive { get; set; }
    }
}
