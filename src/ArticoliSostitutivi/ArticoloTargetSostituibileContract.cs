/*
 * Plain row with an article code, a description and the TotArtSost integer, without ContractBase
 * or validation attributes.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ArticoliSostitutivi
{
    public class ArticoloTargetSostituibileContract
    {
        public string Codice { get; set; }
        public string Descrizione { get; set; }
        public int TotArtSost { get; set; }
    }
}
