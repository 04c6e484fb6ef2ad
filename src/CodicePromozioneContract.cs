/*
 * Carries a promotional code with its description, optional validity dates and campaign, on top of
 * the shared contract base.
 */
using TelnoVex.R1Engine.Common.Data;
using System;
using TelnoVex.R1Engine.Common.Attributes.GUI;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts
{
    /// <summary>
    /// Definisce il contratto per i codici promozionali
    /// </summary>
    public class CodicePromozioneContract : ContractBase
    {
        public string Codice { get; set; }

        public string Descrizione { get; set; }

        /// <summary>
        /// Nullable, so either end of the validity window may be left unset.
        /// </summary>
        public DateTime? DataInizio { get; set; }

        public DateTime? DataFine { get; set; }

        public string Campagna { get; set; }
    }
}
