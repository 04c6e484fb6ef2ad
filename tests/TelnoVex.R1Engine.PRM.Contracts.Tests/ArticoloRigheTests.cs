/*
 * Checks that a price row and a discount row built from one ArticoloContract keep its Codice and
 * Descrizione beside their own amounts. Each test compares every field in a single tuple equality,
 * so one assertion covers them all.
 */
using TelnoVex.R1Engine.Common.Contracts.ERPData;

namespace TelnoVex.R1Engine.PRM.Contracts.Tests
{
    public class ArticoloRigheTests
    {
        private static readonly ArticoloContract Articolo = new() { Codice = "ART001", Descrizione = "Panettone 1kg" };

        [Fact]
        public void LaRigaPrezzoTieneLArticoloEIlPrezzo()
        {
            var riga = new ArticoloPrezzoContract(Articolo, 9.90m);

            Assert.Equal(("ART001", "Panettone 1kg", 9.90m), (riga.Codice, riga.Descrizione, riga.Prezzo));
        }

        [Fact]
        public void LaRigaScontoTieneLArticoloEIDueSconti()
        {
            var riga = new ArticoloScontoContract(Articolo, 15m, 1.50m);

            Assert.Equal(("ART001", "Panettone 1kg", 15m, 1.50m), (riga.Codice, riga.Descrizione, riga.ScontoPercentuale, riga.ScontoValore));
        }
    }
}
