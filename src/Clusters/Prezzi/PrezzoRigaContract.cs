/*
 * Pairs an article code of at most 50 characters with a non-nullable sale price that reads 0 when
 * unset.
 */
using TelnoVex.R1Engine.Common.Data;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Clusters.Prezzi
{
    public class PrezzoRigaContract : ContractBase
    {
        [StringLength(50)]
        public string CodiceArticolo { get; set; }
        public decimal PrezzoVendita { get; set; }
    }
}
