/*
 * Validates the promotion cluster contracts through Validazione and compares each failure with the
 * filled resource message. A valid BuonoContract is the baseline. Changing one field at a time
 * then shows that the create contract has stricter minimums than its update contract, and that a
 * negative row number reports the message with both range bounds. The theory shows that each
 * cluster is rejected when one mandatory field is left out.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.PRM.Contracts.Clusters.Buoni;
using TelnoVex.R1Engine.PRM.Contracts.Clusters.BuoniScontoManuali;
using TelnoVex.R1Engine.PRM.Contracts.Clusters.Combinate;
using TelnoVex.R1Engine.PRM.Contracts.Clusters.Omaggi;
using TelnoVex.R1Engine.PRM.Contracts.Clusters.Sconti;
using TelnoVex.R1Engine.PRM.Contracts.Clusters.UltraPersonalizzata;
using TelnoVex.R1Engine.PRM.Contracts.Clusters.VisitaPremiata;

namespace TelnoVex.R1Engine.PRM.Contracts.Tests
{
    public class ClusterRulesTests
    {
        /// <summary>
        /// Every other field gets a value that passes, so any error comes only from valore or
        /// numeroBuoni.
        /// </summary>
        private static BuonoContract Buono(decimal? valore, short? numeroBuoni) => new()
        {
            PromozioneID = 1,
            TipoInizioValidita = default(TipoValiditaEnum),
            TipoIntervalloValidita = default(TipoValiditaEnum),
            DateFisse = false,
            Valore = valore,
            NumeroBuoniDaEmettere = numeroBuoni,
        };

        [Fact]
        public void UnBuonoCorrettoEValido()
        {
            Assert.Empty(Validazione.Errori(Buono(5m, 1)));
        }

        [Fact]
        public void IlBuonoRespingeMinimiCheLAggiornamentoAccetta()
        {
            // 0.05 is below the 0.1 minimum; MinDigitVal uses only {0} and {1}, so string.Format
            // ignores the double.MaxValue argument.
            Assert.Equal("Valore: " + Validazione.Messaggio(ValidationMessages.MinDigitVal, "Valore", 0.1, double.MaxValue),
                Validazione.UnicoErrore(Buono(0.05m, 1)));
            Assert.Equal("NumeroBuoniDaEmettere: " + Validazione.Messaggio(ValidationMessages.MinValue, "NumeroBuoniDaEmettere", 1d, double.MaxValue),
                Validazione.UnicoErrore(Buono(5m, 0)));

            // The update contract accepts the same 0.05 and 0 that the create contract refuses.
            var aggiornamento = new BuonoUpdateContract
            {
                PromozioneID = 1, TipoInizioValidita = default(TipoValiditaEnum), TipoIntervalloValidita = default(TipoValiditaEnum),
                DateFisse = false, Valore = 0.05m, NumeroBuoniDaEmettere = 0,
            };
            Assert.Empty(Validazione.Errori(aggiornamento));
            // Only a negative value fails here, and the message is MinValue with a bound of 0.
            aggiornamento.Valore = -1m;
            Assert.Equal("Valore: " + Validazione.Messaggio(ValidationMessages.MinValue, "Valore", 0d, double.MaxValue),
                Validazione.UnicoErrore(aggiornamento));
        }

        [Fact]
        public void LaRigaEsclusaNegativaERespintaConIlMessaggioDelMassimo()
        {
            // -1 falls outside 0..short.MaxValue; the message is MaxValue because that text names
            // both bounds.
            var riga = new BuonoArticoliEsclusiContract { NumeroRiga = -1, ArticoliEsclusi = new FilterContract() };

            Assert.Equal("NumeroRiga: " + Validazione.Messaggio(ValidationMessages.MaxValue, "NumeroRiga", 0, short.MaxValue),
                Validazione.UnicoErrore(riga));
        }

        [Fact]
        public void IBuoniScontoManualiVoglionoUnaSpesaMinimaDiAlmenoUno()
        {
            // A MinimoSpesa of 0 fails while Valore 5 passes, so the minimum spend is 1.
            var buoni = new BuoniScontoManualiContract { PromozioneID = 1, MinimoSpesa = 0, Valore = 5 };

            Assert.Equal("MinimoSpesa: " + Validazione.Messaggio(ValidationMessages.MinValue, "MinimoSpesa", 1d, double.MaxValue),
                Validazione.UnicoErrore(buoni));
        }

        /// <summary>
        /// Each contract leaves unset the field named beside it, and that field must be its only
        /// error.
        /// </summary>
        public static TheoryData<object, string> ClusterSenzaCampoObbligatorio => new()
        {
            { new ScontoUpdateContract { PromozioneID = 1, ScontoProgressivo = false }, "ApplicaSuTotale" },
            {
                new VisitaPremiataContract
                {
                    PromozioneID = 1, Intervallo = default(IntervalloVisitaPremiataEnum), ArticoliPremio = new FilterContract(),
                    TotaleAcquistiObbligatori = 3, PuntiConAcquisto = 2, PuntiVisita = 1,
                },
                "PuntiTotali"
            },
            { new OmaggioContract { PromozioneID = 1, NoAltriOmaggi = true }, "QtaOmaggio" },
            { new CombinataContract { PromozioneID = 1 }, "Importo" },
            { new UltraPersonalizzataContract { PromozioneID = 1 }, "RegolaOrdinamento" },
        };

        [Theory]
        [MemberData(nameof(ClusterSenzaCampoObbligatorio))]
        public void UnClusterSenzaCampoObbligatorioERespinto(object cluster, string campo)
        {
            Assert.Equal($"{campo}: " + Validazione.Messaggio(ValidationMessages.Mandatory, campo), Validazione.UnicoErrore(cluster));
        }
    }
}
