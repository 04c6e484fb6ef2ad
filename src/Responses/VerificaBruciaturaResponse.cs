/*
 * Response describing one burn record: its code and date, the receipt number, and the store code
 * and description.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace TelnoVex.R1Engine.PRM.Contracts.Responses
{
    public class VerificaBruciaturaResponse
    {
        public string CodiceBruciatura { get; set; }
        public DateTime DataBruciatura { get; set; }
        public int NumeroScontrino { get; set; }
        public string CodiceNegozio { get; set; }
        public string DescrizioneNegozio { get; set; }
    }
}
