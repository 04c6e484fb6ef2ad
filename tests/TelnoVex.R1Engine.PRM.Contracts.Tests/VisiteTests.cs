/*
 * Checks that the fidelity visit requests validate when complete, and that otherwise they report
 * the one missing mandatory field.
 */
using System;
using TelnoVex.R1Engine.PRM.Contracts.Requests;

namespace TelnoVex.R1Engine.PRM.Contracts.Tests
{
    public class VisiteTests
    {
        [Fact]
        public void LeRichiesteDiCassaCompleteSonoValide()
        {
            // Each complete request fills every field that the next test leaves out one at a time.
            Assert.Empty(Validazione.Errori(new RiepilogoVisitaPremiataRequest { CodiciFidelity = new[] { "F001" }, SoloAttive = true }));
            Assert.Empty(Validazione.Errori(new VerificaVisitaInDataRequest { CodFidelity = "F001", Data = new DateTime(2026, 12, 14) }));
            Assert.Empty(Validazione.Errori(new VisiteNelPeriodoRequest { CodFidelity = "F001", CodPromozione = "VP2026", DataRiferimento = new DateTime(2026, 12, 14) }));
        }

        [Fact]
        public void LeRichiesteDiCassaSenzaIlCampoObbligatorioSonoRespinte()
        {
            // Only the field prefix is checked, so the message text may change freely.
            Assert.StartsWith("CodiciFidelity:", Validazione.UnicoErrore(new RiepilogoVisitaPremiataRequest { SoloAttive = true }));
            Assert.StartsWith("Data:", Validazione.UnicoErrore(new VerificaVisitaInDataRequest { CodFidelity = "F001" }));
            Assert.StartsWith("CodPromozione:", Validazione.UnicoErrore(new VisiteNelPeriodoRequest { CodFidelity = "F001", DataRiferimento = new DateTime(2026, 12, 14) }));
        }
    }
}
