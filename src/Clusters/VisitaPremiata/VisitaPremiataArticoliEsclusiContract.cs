using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.VisitaPremiata
{
    /// <summary>
    /// Definisce il contratto di un articolo escluso
    /// </summary>
    public class VisitaPremiataArticoliEsclusiContract: ContractBase
    {
        /// <summary>
        /// Numero riga corrispode al numero riga in attesa di sconto
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public short? NumeroRiga { get; set; }

        /// <summary>
        /// Articoli target del cluster
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public FilterContract ArticoliEsclusi { get; set; }
    }
}
