/*
 * Carries the update-side fields of an Omaggi cluster, mirroring the create contract but deriving
 * from ContractBase and declaring its own Descrizione. QtaOmaggio and NoAltriOmaggi stay nullable
 * and Required, so an update that omits either fails validation.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Common.Data;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Omaggi
{
    public class OmaggioUpdateContract : ContractBase
    {
        /// <summary>
        /// Limited to 100 characters; a null value passes StringLength.
        /// </summary>
        [StringLength(100)]
        public string Descrizione { get; set; }
        public FilterContract ArticoliTarget { get; set; }
        public List<OmaggioArticoliEsclusiContract> ArticoliEsclusi { get; set; }
        public FilterContract ArticoliCondizione { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public decimal? QtaOmaggio { get; set; }
        public decimal? QtaMinimoPezzi { get; set; }
        public short? Multipli { get; set; }
        public short? LimiteMaxApplicabilita { get; set; }
        public decimal? QtaMinimoCondizione { get; set; }
        [StringLength(50)]
        public string CodiceArticoloContributo { get; set; }
        public decimal? Contributo { get; set; }
        public decimal? MinimoSpesa { get; set; }
        [Required(ErrorMessageResourceName = "Mandatory", ErrorMessageResourceType = typeof(ValidationMessages))]
        public bool? NoAltriOmaggi { get; set; }
        /// <summary>
        /// Has no initializer, so an omitted value stays null, unlike the create contract's false
        /// default.
        /// </summary>
        public bool? EscludiNovita { get; set; }

        /// <summary>
        /// Starts the excluded list empty so a new instance never begins with a null list.
        /// </summary>
        public OmaggioUpdateContract()
        {
            ArticoliEsclusi = new List<OmaggioArticoliEsclusiContract>();
        }
    }
}
