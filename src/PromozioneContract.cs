using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Enums.Promozioni;

namespace TelnoVex.R1Engine.PRM.Contracts
{
    /// <summary>
    /// Contratto dei dati di una Promozione
    /// </summary>
    [Feature("Promozioni", "DatiTestata")]
    public class PromozioneContract : ContractBase
    {
        /// <summary>
        /// The lists are created up front so a new instance never exposes a null collection. Note
        /// that Required on Canali only rejects null, so an empty list still passes validation.
        /// </summary>
        public PromozioneContract()
        {
            // The cluster list starts empty and carries no Required attribute.
            Clusters = new List<ClusterPromozioneEnum>();
            // An empty channel list is valid at the validation level. Code that needs at least one
            // channel must check Count itself.
            Canali = new List<CanalePromozioneEnum>();
            // The fidelity clusters are plain int ids, and they are not checked against any enum
            // here.
            ClustersFidelity = new List<int>();
        }

        /// <summary>
        /// Codice della testata di promozione
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Codice { get; set; }

        /// <summary>
        /// Stato della promozione
        /// </summary>
        [Label("Status")]
        [Required]
        public bool? Attiva { get; set; }

        /// <summary>
        /// Data di inizio
        /// </summary>
        [Required]
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Data di fine vigenza della promozione
        /// </summary>
        [Required]
        public DateTime? DataFine { get; set; }

        /// <summary>
        /// Campagna corrispondente
        /// </summary>
        [Label("Sigla Campagna")]
        [StringLength(10)]
        public string Campagna { get; set; }

        /// <summary>
        /// Descrizione di per sè non viene mai utilizzata
        /// ma è più pensabile come una descrizione amichevole
        /// ed è usata dai buoni
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Nullable so Required can catch a missing phase instead of silently taking the enum's
        /// default value.
        /// </summary>
        [Required]
        public FaseEnum? FaseRetail { get; set; }

        /// <summary>
        /// Indica se la promozione è valida solo per nuovi clienti?
        /// </summary>
        [Label("Nuovo Cliente")]
        public bool? NuovoCliente { get; set; }

        /// <summary>
        /// Flag Offline
        /// </summary>
        [Label("Offline")]
        [Required]
        public bool? Offline { get; set; } = false;

        /// <summary>
        /// Mi dice se ci sono condizioni di bruciatura per cui un buono già premiato
        /// don't work
        /// </summary>
        [Label("Bruciatura")]
        [Required]
        public bool? Bruciatura { get; set; }

        /// <summary>
        /// Mi indica se la promo è o meno flaggata per applicazione automatica
        /// </summary>
        [Label("Auto Applica")]
        [Required]
        public bool? AutoApplica { get; set; } = false;

        /// <summary>
        /// No Required and no Range, so a null priority is allowed and any short value is accepted.
        /// </summary>
        public short? Priorita { get; set; }

        #region Giorni e Fasce Orarie

        /// <summary>
        /// Indica se è attivo il lunedì
        /// </summary>
        [Label("Lunedì")]
        [Required]
        public bool? Lunedi { get; set; } = false;

        /// <summary>
        /// Indica se è attivo il martedì
        /// </summary>
        [Label("Martedì")]
        [Required]
        public bool? Martedi { get; set; } = false;

        /// <summary>
        /// Indica se è attivo il mercoledì
        /// </summary>
        [Label("Mercoledì")]
        [Required]
        public bool? Mercoledi { get; set; } = false;

        /// <summary>
        /// Indica se è attivo il giovedì
        /// </summary>
        [Label("Giovedì")]
        [Required]
        public bool? Giovedi { get; set; } = false;

        /// <summary>
        /// Indica se è attivo il venerdì
        /// </summary>
        [Label("Venerdì")]
        [Required]
        public bool? Venerdi { get; set; } = false;

        /// <summary>
          /// Indica se è attivo il sabato
          /// </summary>
        [Label("Sabato")]
        [Required]
        public bool? Sabato { get; set; } = false;

        /// <summary>
        /// Indica se è attiva la domeica
        /// </summary>
        [Label("Domenica")]
        [Required]
        public bool? Domenica { get; set; } = false;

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
        [Required]
        public FilterContract Negozi { get; set; }

        /// <summary>
        /// I cluster utilizzati dalla promozione
        /// ovvero già provvisti di dati
        /// </summary>
        public List<ClusterPromozioneEnum> Clusters { get; set; }

        /// <summary>
        /// Canali con cui...
        /// </summary>
        [Required]
        public List<CanalePromozioneEnum> Canali { get; set; }

        /// <summary>
        /// Il cluster delle promo fidelity
        /// </summary>
        public List<int> ClustersFidelity { get; set; }

        /// <summary>
        /// Utente che inserisce
        /// </summary>
        public string UtenteIns { get; set; }

        /// <summary>
        /// Data in cui la promo viene inserita
        /// </summary>
        public DateTime? DataIns { get; set; }

        /// <summary>
        /// Utente che fa le modifiche
        /// </summary>
        public string UtenteUpd { get; set; }

        /// <summary>
        /// Data in cui viene modificata per UP
        /// </summary>
        public DateTime? DataUpd { get; set; }
    }
}
