/*
 * Defines a plain offer record with Sezione, product and master codes, PrezzoListino,
 * PrezzoPersonalizzato and text fields, plus the settings of an UltraPersonalizzata cluster tagged
 * as a Promozioni feature. The offer class has no base type and no validation attributes, while
 * the cluster contract carries Required on RegolaOrdinamento and AbilitaChiamataWeb.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Enums.Promozioni;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.UltraPersonalizzata
{
    public class UltraPersonalizzataOffertaContract
    {
        public int Sezione { get; set; }
        public string CodiceProdotto { get; set; }
        public decimal PrezzoListino { get; set; }
        public decimal PrezzoPersonalizzato { get; set; }
        public string TipoProdotto { get; set; }
        public string Descrizione { get; set; }
        public string CodiceMaster { get; set; }
    }

    [Feature("Promozioni", "ClusterUltraPersonalizzata")]
    public class UltraPersonalizzataContract : ClusterContractBase
    {
        /// <summary>
        /// Nullable, so Required fails when no value is set.
        /// </summary>
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public RegolaOrdinamentoArticoliEnum? RegolaOrdinamento { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as 0 and no Required check is attached.
        /// </summary>
        [Label("Quantità Minima Target")]
        public decimal QtaMinimoTarget { get; set; }
        [Label("Quantità Massima Target")]
        public decimal QtaMassimoTarget { get; set; }
        /// <summary>
        /// Starts as false when nothing is assigned.
        /// </summary>
        [Label("Abilita chiamata WEB")]
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool AbilitaChiamataWeb { get; set; } = false;
    }

}
