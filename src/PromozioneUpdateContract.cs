using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Enums.Promozioni;

namespace TelnoVex.R1Engine.PRM.Contracts
{
    /// <summary>
    /// Contratto dei dati di una Promozione
    /// </summary>
    public class PromozioneUpdateContract : ContractBase
    {
        /// <summary>
        /// Only these two lists are pre-created. Negozi stays null unless it is sent, because this
        /// contract has no Required attributes.
        /// </summary>
        public PromozioneUpdateContract()
        {
            // The channel and fidelity lists start empty rather than null. An empty list cannot be
            // told apart from one that was sent explicitly empty.
            Canali = new List<CanalePromozioneEnum>();
            ClustersFidelity = new List<int>();
        }

        /// <summary>
        /// Stato della promozione
        /// </summary>
        public bool? Attiva { get; set; }

        /// <summary>
        /// Data di inizio
        /// </summary>
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Data di fine vigenza della promozione
        /// </summary>
        public DateTime? DataFine { get; set; }

        /// <summary>
        /// Campagna corrispondente
        /// </summary>
        [StringLength(10)]
        public string Campagna { get; set; }

        /// <summary>
        /// Descrizione di per sè non viene mai utilizzata
        /// ma è più pensabile come una descrizione amichevole
        /// ed è usata dai buoni
        /// </summary>
        [StringLength(200)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Every field here is nullable and none is Required, so a caller may send any subset of
        /// the promotion fields.
        /// </summary>
        public FaseEnum? FaseRetail { get; set; }

        /// <summary>
        /// Indica se la promozione è valida solo per nuovi clienti?
        /// </summary>
        public bool? NuovoCliente { get; set; }

        /// <summary>
        /// Mi dice se ci sono condizioni di bruciatura per cui un buono già premiato
        /// don't work
        /// </summary>
        public bool? Bruciatura { get; set; }

        /// <summary>
        /// Flag Offline
        /// </summary>
        public bool? Offline { get; set; }

        /// <summary>
        /// Mi indica se la promo è o meno flaggata per applicazione automatica
        /// </summary>
        public bool? AutoApplica { get; set; }

        /// <summary>
        /// Same type and range as PromozioneContract.Priorita, with no bounds applied.
        /// </summary>
        public short? Priorita { get; set; }

        #region Giorni e Fasce Orarie

        /// <summary>
        /// Indica se è attivo il lunedì
        /// </summary>
        public bool? Lunedi { get; set; }

        /// <summary>
        /// Indica se è attivo il martedì
        /// </summary>
        public bool? Martedi { get; set; }

        /// <summary>
        /// Indica se è attivo il mercoledì
        /// </summary>
        public bool? Mercoledi { get; set; }

        /// <summary>
        /// Indica se è attivo il giovedì
        /// </summary>
        public bool? Giovedi { get; set; }

        /// <summary>
        /// Indica se è attivo il venerdì
        /// </summary>
        public bool? Venerdi { get; set; }

        /// <summary>
        /// Indica se è attivo il sabato
        /// </summary>
        public bool? Sabato { get; set; }

        /// <summary>
        /// Indica se è attiva il domenica
        /// </summary>
        public bool? Domenica { get; set; }

        /// <summary>
        /// Ora a partire da cui è attivo il lunedì
        /// </summary>
        [Range(0, 24)]
        public short? LunediOraInizio { get; set; }

        /// <summary>
        /// Ora entro cui è attivo il lunedì
        /// </summary>
        [Range(0, 24)]
        public short? LunediOraFine { get; set; }

        /// <summary>
        /// Indica se è attivo il martedì da
        /// </summary>
        [Range(0, 24)]
        public short? MartediOraInizio { get; set; }

        /// <summary>
        /// Indica se è attivo il martedì fino a
        /// </summary>
        [Range(0, 24)]
        public short? MartediOraFine { get; set; }

        /// <summary>
        /// Ora a partire da cui è attivo il mercoledì
        /// </summary>
        [Range(0, 24)]
        public short? MercolediOraInizio { get; set; }

        /// <summary>
        /// Ora fine per il mercoledì
        /// </summary>
        [Range(0, 24)]
        public short? MercolediOraFine { get; set; }

        /// <summary>
        /// Ora a partire dalla quela si applica il giovedì
        /// </summary>
        [Range(0, 24)]
        public short? GiovediOraInizio { get; set; }

        /// <summary>
        /// Ora fine per il giovedì
        /// </summary>
        [Range(0, 24)]
        public short? GiovediOraFine { get; set; }

        /// <summary>
        /// Ora inizio venerdì
        /// </summary>
        [Range(0, 24)]
        public short? VenerdiOraInizio { get; set; }

        /// <summary>
        /// Ora fine venerdì
        /// </summary>
        [Range(0, 24)]
        public short? VenerdiOraFine { get; set; }

        /// <summary>
        /// Ora inizio sabato
        /// </summary>
        [Range(0, 24)]
        public short? SabatoOraInizio { get; set; }

        /// <summary>
        /// Ora fine sabato
        /// </summary>
        [Range(0, 24)]
        public short? SabatoOraFine { get; set; }

        /// <summary>
        /// Ora inizio domenica
        /// </summary>
        [Range(0, 24)]
        public short? DomenicaOraInizio { get; set; }

        /// <summary>
        /// Ora fine domenica
        /// </summary>
        [Range(0, 24)]
        public short? DomenicaOraFine { get; set; }
        #endregion

        /// <summary>
        /// Filtro del contratto delle anagrafiche dei negozi
        /// sul quale è ammessa la promo
        /// </summary>
        public FilterContract Negozi { get; set; }

        /// <summary>
        /// Canali con cui...
        /// </summary>
        public List<CanalePromozioneEnum> Canali { get; set; }

        /// <summary>
        /// Il cluster delle promo fidelity
        /// </summary>
        public List<int> ClustersFidelity { get; set; }
    }
}
