using System;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Responses
{
    /// <summary>
    /// Response for a valid voucher. The dates and numbers are non-nullable, so unset values read
    /// as DateTime.MinValue or 0.
    /// </summary>
    public class BuonoValidoContract
    {
        /// <summary>
        /// Codice and CodicePromozione are separate codes: the voucher's own code and the code of
        /// the promotion it belongs to.
        /// </summary>
        public string Codice { get; set; }

        public string CodicePromozione { get; set; }

        /// <summary>
        /// Idenitificativo del cluster che identifica la tipologia
        /// di promozione premiata
        /// </summary>
        public int ClusterID { get; set; }
       

        /// <summary>
        /// Data inizio validità buono
        /// </summary>
        public DateTime InizioValidita { get; set; }

        /// <summary>
        /// Data fine di validità del buono
        /// </summary>
        public DateTime FineValidita { get; set; }

        /// <summary>
        /// Codifica del negozio
        /// </summary>
        public string CodiceNegozio { get; set; }

        /// <summary>
        /// Id numerico della cassa è un voucher
        /// che prevede che l'utilizzo avvenda
        /// su cassa specifica
        /// </summary>
        public int NumeroCassa { get; set; }

        /// <summary>
        /// Identificativo della provenienza, questo serve allo
        /// scodamento del buono e per fare le due diverse
        /// causali di scodamento leggendo il numero
        /// (quella del carico è sempre zero)
        /// </summary>
        public int IDProvenienza { get; set; }

        /// <summary>
        /// Serve a indicare qual'è il cliente proprietario
        /// che ha ricevuto il buono e puoò essere utilizzato
        /// </summary>
        public int? ClienteID { get; set; }

        /// <summary>
        /// Both discount kinds are nullable, so a voucher can carry either one, both, or neither.
        /// </summary>
        public decimal? ScontoPercentuale { get; set; }
        public decimal? ScontoValore { get; set; }
    }
}
