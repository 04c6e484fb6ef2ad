/*
 * Buono cluster settings in their update form, with the same fields as BuonoContract. It has no
 * Feature or Label attributes and looser minimums: Valore and NumeroBuoniDaEmettere both accept 0
 * here. The constructor starts both lists empty, so an update body that omits them binds to empty
 * lists rather than null.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using TelnoVex.R1Engine.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Buoni
{
    public class BuonoUpdateContract: ClusterContractBase
    {
        public bool? EscludiNovita { get; set; }
        public List<BuonoArticoliEsclusiContract> ArticoliEsclusiUtilizzo { get; set; }
        public FilterContract ArticoliCondizioneEmissione { get; set; }
        public FilterContract ArticoliTarget { get; set; }
        public decimal? MinimoSpesaEmissione { get; set; }
        public decimal? MinimoSpesaUtilizzo { get; set; }
        public short? GiorniInizioValidita { get; set; }

        /// <summary>
        /// This is nullable so that an omitted value fails Required instead of becoming the enum
        /// default.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public TipoValiditaEnum? TipoInizioValidita { get; set; }

        /// <summary>
        /// Range skips null. 0 and above pass, and negatives fail.
        /// </summary>
        [Range(0, double.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MinValue), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? ScontoPercentuale { get; set; }

        /// <summary>
        /// The minimum is 0 here, where BuonoContract requires 0.1. A Valore of 0.05 passes on
        /// update but would fail on create.
        /// </summary>
        [Range(0, double.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MinValue), ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? Valore { get; set; }

        /// <summary>
        /// Null fails as Mandatory. 0 passes here, while BuonoContract requires at least 1, and -1
        /// fails as MinValue.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        [Range(0, double.MaxValue, ErrorMessageResourceName = nameof(ValidationMessages.MinValue), ErrorMessageResourceType = typeof(ValidationMessages))]
        public short? NumeroBuoniDaEmettere { get; set; }
        public short? GiorniIntervalloValidita { get; set; }

        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public TipoValiditaEnum? TipoIntervalloValidita { get; set; }

        /// <summary>
        /// Required only rejects null. Both true and false pass.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(ValidationMessages.Mandatory), ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? DateFisse { get; set; }
        public virtual List<BuonoDataFissaContract> BuonoDateFisse { get; set; }
        /// <summary>
        /// Both lists start empty so callers can iterate them without null checks.
        /// </summary>
        public BuonoUpdateContract()
        {
            ArticoliEsclusiUtilizzo = new();
            BuonoDateFisse = new();
        }
    }
}
