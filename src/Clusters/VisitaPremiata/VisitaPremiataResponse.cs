using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.VisitaPremiata
{
    /// <summary>
    /// Definisce la response del riepilogo delle visite promo
    /// </summary>
    public class RiepilogoVisitaPremiataResponse
    {
        /// <summary>
        /// Codice della promozione
        /// </summary>
        public string CodicePromo { get; set; }

        /// <summary>
        /// Codice del cliente fidelity
        /// </summary>
        public string CodiceFidelity { get; set; }

        /// <summary>
        /// Data della prima visita
        /// </summary>
        public DateTime DataPrimaVisita { get; set; }

        /// <summary>
        /// Indica se la promozione è stata completata.
        /// </summary>
        public bool Completa { get; set; }

        /// <summary>
        /// indica se la promozione sia stata prenotata
        /// generando un buono che può anche non essere stato ancora utilizzato
        /// </summary>
        public bool PremioPrenotato { get; set; }

        /// <summary>
        /// Dettaglio delle visite per cliente su cui è stata
        /// attivata la promo
        /// </summary>
        public List<DettaglioVisitaResponse> Visite { get; set; }

        /// <summary>
        /// Il punto di completamento della promo
        /// </summary>
        public int PuntiTarget { get; set; }

        /// <summary>
        /// La descrizione del path
        /// </summary>
        public string Descrizione { get; set; }

        /// <summary>
        /// Intervallo definito dal cluster
        /// </summary>
        public IntervalloVisitaPremiataEnum Intervallo { get; set; }

        /// <summary>
        /// Data di inizio del periodo di ciclo
        /// </summary>
        public DateTime DataInizio { get; set; }

        /// <summary>
        /// Data di fine del periodo di ciclo
        /// </summary>
        public DateTime DataFine { get; set; }

        /// <summary>
        /// Indica se bloccare la visita affinchè non
        /// non possa ricevere altre visite (utilizzato per esaurimento visite richieste)
        /// </summary>
        public bool Bloccata { get; set; } = false;

        /// <summary>
        /// Creates the visit list so that a summary with no visits serializes as an empty list, not
        /// null.
        /// </summary>
        public RiepilogoVisitaPremiataResponse()
        {
            Visite = new List<DettaglioVisitaResponse>();
        }
    }

    /// <summary>
    /// Definisce il contratto usato per il ritorno
    /// </summary>
    public class DettaglioVisitaResponse
    {
        /// <summary>
        /// Till number of the visit, stored as a short, while NumeroCassa in BuonoValidoContract is
        /// an int.
        /// </summary>
        public short Cassa { get; set; }
        /// <summary>
        /// Data di riferimento extraita dalla visita
        /// </summary>
        public DateTime Data { get; set; }
        /// <summary>
        /// Codice del negozio del dettaglio
        /// </summary>
        public string CodiceNegozio { get; set; }

        /// <summary>
        /// Identificativo della provenienza
        /// </summary>
        public int IDProvenienza { get; set; }

        /// <summary>
        /// Causale di spostamento punti
        /// </summary>
        public string Causale { get; set; }

        /// <summary>
        /// Punti mossi nella visita
        /// </summary>
        public short Punti { get; set; }

        /// <summary>
        /// Riferimento di origine, ad esempio numero di vendita
        /// usato per recuperare la part in caso di verifica
        /// </summary>
        public int RifOrigine { get; set; }

        /// <summary>
        /// Indica se la visita sta in corrispondenza di un acquisto
        /// [true] o di un ritiro
        /// </summary>
        public bool ConAcquisto { get; set; }

        /// <summary>
        /// Indica se la visita è da generare o meno
        /// depurandola da eventuali perdite sul diritto di punto
        /// (Utile per depurare al solito eventuali movimenti di sede)
        /// </summary>
        public bool MovimentoSede { get; set; }
    }
}
