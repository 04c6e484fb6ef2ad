using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Enums.Promozioni;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.VisitaPremiata
{
    /// <summary>
    /// Contratto del cluster della visita premiata
    /// </summary>
    public class VisitaPremiataUpdateContract : ClusterContractBase
    {
        /// <summary>
        /// Same rules as VisitaPremiataContract. Nullable fields with Required reject missing
        /// values, and Range(0, double.MaxValue) on a short rejects only negatives, since the type
        /// caps the value at 32767.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public int? PuntiTotali { get; set; }

        /// <summary>
        /// Indica la tipologia di intervallo da usare è una enumerativa
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public IntervalloVisitaPremiataEnum? Intervallo { get; set; }

        /// <summary>
        /// Filtro degli articoli premio
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public FilterContract ArticoliPremio { get; set; }

        /// <summary>
        /// Sta ad indicare che la visita può iniziare oltre un certo punteggio raggiunto 
        /// indicandolo, se non specificato parte da 1
        /// </summary>
        public decimal? SogliaMinima { get; set; }

        /// <summary>
        /// Indica la soglia multipla di partenza, 
        /// indica che la soglia vale dal punto in cui la somma raggiunge un multiplo dell'importo indicato
        /// questo solo se la SogliaMinima non è stata indicata altrimenti non varrà nulla
        /// </summary>
        public decimal? SogliaMultipla { get; set; }

        /// <summary>
        /// Definisce il numero di visite con acquisto da raggiungere per la completamento
        /// della promozione visita premiata
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        [Range(0, double.MaxValue, ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "MinValue")]
        public short? TotaleAcquistiObbligatori { get; set; }

        /// <summary>
        /// Complementare al totale acquisti obbligatori specifica il valore 
        /// da conferire in caso la visita sia completata con un acquisto pari
        /// ad una visita con ritiro premio
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        [Range(0, double.MaxValue, ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "MinValue")]
        public short? PuntiConAcquisto { get; set; }

        /// <summary>
        /// Definisce il numero di punti da attribuire alla visita in caso
        /// non sia gestita con acquisto (o completamento con premio visita)
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public short? PuntiVisita { get; set; }

        /// <summary>
        /// Indica se escludere gli articoli novità dalla validazione
        /// della visita con acquisto 
        /// </summary>
        public bool? EscludiNovita { get; set; } = false;

        /// <summary>
        /// Sent as a full list. Because it is initialised empty, a request that omits it carries
        /// zero exclusions rather than null.
        /// </summary>
        public List<VisitaPremiataArticoliEsclusiContract> ArticoliEsclusi { get; set; }

        /// <summary>
        /// Starts with an empty exclusion list, and EscludiNovita defaults to false when not sent.
        /// </summary>
        public VisitaPremiataUpdateContract()
        {
            ArticoliEsclusi = new List<VisitaPremiataArticoliEsclusiContract>();
        }
    }
}
