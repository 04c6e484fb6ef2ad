using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts
{
    /// <summary>
    /// Contratto delle caratteristiche degli articoli (Gestione Interna)
    /// </summary>
    [Feature("Promozioni", "FlagOption")]
    public class FlagOptionContract : ContractBase
    {
        /// <summary>
        /// Tipo della FlagOption / Articolo Target
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public string Tipo { get; set; }

        /// <summary>
        /// Descrizione a piacere del flag
        /// </summary>
        public string Descrizione { get; set; }

        /// <summary>
        /// Indica gli articoli su cui andrà a lavorare la promo!
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessages), ErrorMessageResourceName = "Mandatory")]
        public FilterContract ArticoliTarget { get; set; }

        /// <summary>
        /// Il tipo della FlagOption è obbligatoria!
        /// </summary>
        [Required]
        public TipoFlagOptionPromoEnum? TipoFlagOptionPromoEnum { get; set; }

        /// <summary>
        /// Leaves ArticoliTarget null. Validation fails until a filter is assigned, because it is
        /// Required.
        /// </summary>
        public FlagOptionContract()
        {
        }
    }
}
