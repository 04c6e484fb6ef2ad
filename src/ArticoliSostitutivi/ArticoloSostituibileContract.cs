/*
 * Request body that ties one original article, given by external code, within a promotion to its
 * list of substitute rows.
 */
using TelnoVex.R1Engine.Common.Data;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.ArticoliSostitutivi
{
    public class ArticoloSostituibileContract : ContractBase
    {
        /// <summary>
        /// Required never fails on a non-nullable int. An omitted PromozioneID arrives as 0 and
        /// passes.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        public int PromozioneID { get; set; }

        [Required(ErrorMessage = "Required")]
        public string ExtCodiceArticoloOriginale { get; set; }

        public List<ArticoloSostituibileRigaContract> ArticoliSostitutivi { get; set; }
    }
}
