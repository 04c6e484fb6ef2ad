/*
 * Buono cluster settings for a promotion. They cover emission conditions (condition articles,
 * minimum spend), usage limits (excluded-article rows, minimum spend), the discount as a
 * percentage or value, and how many vouchers to issue. Validity is set by day counts with
 * TipoValiditaEnum kinds, a DateFisse flag and a list of fixed date ranges. The constructor starts
 * both lists empty, so rows can be added without null checks unless a request body explicitly sets
 * a list to null.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Buoni
{
    [Feature("Promozioni", "ClusterBuoni")]
    public class BuonoContract: ClusterContractBase
    {
        [Label("Escludi Novità")]
        public bool? EscludiNovita { get; set; }
        public List<BuonoArticoliEsclusiContract> ArticoliEsclusiUtilizzo { get; set; }
        public FilterContract ArticoliCondizioneEmissione { get; set; }
        public FilterContract ArticoliTarget { get; set; }
        public decimal? MinimoSpesaEmissione { get; set; }
        public decimal? MinimoSpesaUtilizzo { get; set; }
        public short? GiorniInizioValidita { get; set; }

        /// <summary>
        /// This is nullable so that Required works: an omitted value stays null and fails, instead
        /// of silently becoming the enum's default.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public TipoValiditaEnum? TipoInizioValidita { get; set; }

        /// <summary>
        /// Range compares against doubles and skips null. 0 passes, -5 fails, and leaving the field
        /// out passes.
        /// </summary>
        [Range(0, double.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MinValue), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? ScontoPercentuale { get; set; }

        /// <summary>
        /// The minimum is 0.1, so a Valore of 0 fails here, while BuonoUpdateContract accepts it.
        /// Null still passes.
        /// </summary>
        [Range(0.1, double.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MinDigitVal), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? Valore { get; set; }

        /// <summary>
        /// Both checks apply. Null fails as Mandatory, 0 fails as MinValue, and 1 is the smallest
        /// accepted count.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        [Range(1, double.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MinValue), ErrorMessageResourceType = typeof(ValidationMessages))]
        public short? NumeroBuoniDaEmettere { get; set; }
        public short? GiorniIntervalloValidita { get; set; }

        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public TipoValiditaEnum? TipoIntervalloValidita { get; set; }

        /// <summary>
        /// Required only rejects null. Both true and false pass, whatever BuonoDateFisse contains.
        /// </summary>
        [Label("Date fisse")]
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? DateFisse { get; set; }
        public virtual List<BuonoDataFissaContract> BuonoDateFisse { get; set; }
        /// <summary>
        /// The constructor creates empty lists so a new contract never exposes null collections
        /// before binding.
        /// </summary>
        public BuonoContract()
        {
            ArticoliEsclusiUtilizzo = new();
            BuonoDateFisse = new();
        }
    }
}
