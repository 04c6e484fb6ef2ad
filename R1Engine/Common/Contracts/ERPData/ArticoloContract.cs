using TelnoVex.R1Engine.Common.Data;

namespace TelnoVex.R1Engine.Common.Contracts.ERPData
{
    /// <summary>
    /// Dati di un articolo dell'ERP.
    /// </summary>
    public class ArticoloContract : ContractBase
    {
        public ArticoloContract()
        {
        }

        /// <summary>
        /// Copia i dati dell'articolo da source
        /// </summary>
        public ArticoloContract(ArticoloContract source)
        {
            Codice = source.Codice;
            Descrizione = source.Descrizione;
        }

        public string Codice { get; set; }

        public string Descrizione { get; set; }
    }
}
