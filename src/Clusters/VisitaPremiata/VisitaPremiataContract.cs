using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Enums.Promozioni;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.VisitaPremiata
{
    /// <summary>
    /// Contratto del cluster della visita premiata
    /// </summary>
    [Feature("Promozioni", "ClusterVisitaPremiata")]
    public class VisitaPremiataContract : ClusterContractBase
    {
        /// <summary>
        /// Points needed to complete the scheme. It is nullable so Required can detect a missing
        /// value, and it has no Range, so 0 and negative values pass validation.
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
        [Label("Punti Solo Visita")]
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public short? PuntiVisita { get; set; }

        /// <summary>
        /// Indica se escludere gli articoli novità dalla validazione
        /// della visita con acquisto 
        /// </summary>
        [Label("Escludi Novità")]
        public bool? EscludiNovita { get; set; } = false;

        /// <summary>
        /// No Required attribute. The constructor creates an empty list, so having no excluded
        /// articles is the normal state.
        /// </summary>
        public List<VisitaPremiataArticoliEsclusiContract> ArticoliEsclusi { get; set; }

        /// <summary>
        /// Starts with an empty exclusion list. EscludiNovita defaults to false and the other
        /// fields start as null, so validation fails until the Required ones are set.
        /// </summary>
        public VisitaPremiataContract()
        {
            ArticoliEsclusi = new List<VisitaPremiataArticoliEsclusiContract>();
        }
    }
}
