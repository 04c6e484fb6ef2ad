using TelnoVex.R1Engine.Enums;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Responses
{
    /// <summary>
    /// Contratto della response dell'inserimento di una visita andata a buon fine
    /// </summary>
    public class RegistrazioneVisitaResponse
    {
        /// <summary>
        /// Codice fidelity premiato dalla visita
        /// </summary>
        public string CodFidelity { get; set; }

        /// <summary>
        /// Punti su cui è stata generata la visita
        /// </summary>
        public short Punti { get; set; }

        /// <summary>
        /// Indica se la visita è stata completata con questa
        /// richiesta
        /// </summary>
        public bool Completata { get; set; }

        /// <summary>
        /// Causale di generazione visita
        /// </summary>
        public OperazioneCausaleEnum Causale { get; set; }

        /// <summary>
        /// Indica se è una visita con acquisto
        /// </summary>
        public bool ConAcquisto { get; set; }

        /// <summary>
        /// Indica se è la prima visita
        /// </summary>
        public bool PrimaVisita { get; set; }
    }
}
