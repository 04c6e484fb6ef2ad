using System;
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.ERPData;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Data;
using System.ComponentModel.DataAnnotations;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Enums.Promozioni;

namespace TelnoVex.R1Engine.PRM.Contracts.Requests
{
    /// <summary>
    /// Filtro per le ricerche delle promozioni
    /// </summary>
    [Feature("Promozioni", "PromozioniFilter")]
    public class PromozioneFilterRequest
    {

        /// <summary>
        /// codice della testata promozionale
        /// </summary>
        [StringLength(20)]
        public string Codice { get; set; }

        /// <summary>
        /// Stato della promozione
        /// </summary>
        public bool Attiva { get; set; }

        /// <summary>
        /// Data validità iniziale
        /// </summary>
        public DateTime DataInizio { get; set; }

        /// <summary>
        /// Data validità finale
        /// </summary>
        public DateTime DataFine { get; set; }

        /// <summary>
        /// Definisce la descrizione della promo
        /// </summary>
        [StringLength(200)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Fase retail in cui la promozione è prevista
        /// </summary>
        [Label("Fase Carrello")]
        public FaseEnum? FaseRetail { get; set; }

        /// <summary>
        /// Indica l'utente che fa subentrare il record
        /// </summary>
        [Label("Utente Creazione")]
        public string UtenteIns { get; set; }

        /// <summary>
        /// Data inserimento della testata
        /// </summary>
        [Label("Data Creazione")]
        public DateTime? DataIns { get; set; }

        /// <summary>
        /// Utente che fa la modifica
        /// </summary>
        [Label("Utente Ultima Modifica")]
        public string UtenteUpd { get; set; }

        /// <summary>
        /// Data di modifica
        /// </summary>
        [Label("Data Ultima Modifica")]
        public DateTime? DataUpd { get; set; }
    }
}
