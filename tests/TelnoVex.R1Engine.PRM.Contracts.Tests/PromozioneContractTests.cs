/*
 * Tests the promotion header contract. A complete header validates, and breaking any one field
 * yields an error on that field alone. A new header starts with empty lists. The update, filter
 * and duplication requests each apply their own rules.
 */
using System;
using System.Linq;
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.PRM.Contracts.Requests;

namespace TelnoVex.R1Engine.PRM.Contracts.Tests
{
    public class PromozioneContractTests
    {
        /// <summary>
        /// Sets each field the header needs to pass validation, with Monday hours 8 to 20 inside
        /// the allowed range.
        /// </summary>
        private static PromozioneContract TestataCompleta() => new()
        {
            Codice = "PRM2026",
            Descrizione = "Promo di Natale",
            Attiva = true,
            DataInizio = new DateTime(2026, 12, 1),
            DataFine = new DateTime(2026, 12, 31),
            FaseRetail = default(FaseEnum),
            Bruciatura = false,
            Negozi = new FilterContract(),
            LunediOraInizio = 8,
            LunediOraFine = 20,
        };

        [Fact]
        public void UnaTestataCompletaEValida()
        {
            Assert.Empty(Validazione.Errori(TestataCompleta()));
        }

        /// <summary>
        /// Each action breaks one field: a null, a 21-character Codice, or an hour of 25.
        /// </summary>
        public static TheoryData<string, Action<PromozioneContract>> TestateErrate => new()
        {
            { "Codice", t => t.Codice = null },
            { "Descrizione", t => t.Descrizione = null },
            { "Negozi", t => t.Negozi = null },
            { "Codice", t => t.Codice = new string('P', 21) },
            { "MartediOraFine", t => t.MartediOraFine = 25 },
        };

        [Theory]
        [MemberData(nameof(TestateErrate))]
        public void UnaTestataErrataERespinta(string campo, Action<PromozioneContract> errore)
        {
            var testata = TestataCompleta();
            errore(testata);

            // Assert.Single requires that exactly one error remains and that it names only that
            // field.
            Assert.Equal(campo, Assert.Single(Validazione.Errori(testata)).MemberNames.Single());
        }

        [Fact]
        public void UnaNuovaTestataHaLeListeVuote()
        {
            // Assert.Empty throws on a null collection, so these checks also require that the
            // three lists exist.
            var testata = new PromozioneContract();

            Assert.Empty(testata.Clusters);
            Assert.Empty(testata.Canali);
            Assert.Empty(testata.ClustersFidelity);
        }

        [Fact]
        public void AggiornamentoRicercaEDuplicazioneApplicanoLeLoroRegole()
        {
            // A default update contract passes; a 13-character Campagna fails.
            Assert.Empty(Validazione.Errori(new PromozioneUpdateContract()));
            Assert.StartsWith("Campagna:", Validazione.UnicoErrore(new PromozioneUpdateContract { Campagna = "CAMPAGNA-2026" }));

            Assert.Empty(Validazione.Errori(new PromozioneFilterRequest { Codice = "PRM2026" }));
            Assert.StartsWith("Codice:", Validazione.UnicoErrore(new PromozioneFilterRequest { Codice = new string('P', 21) }));

            Assert.Empty(Validazione.Errori(new DuplicaPromozioneRequest { PromozioneSorgenteId = 7, Codice = "PRM2027" }));
            // An empty Codice and a missing source id each fail on their own.
            Assert.StartsWith("Codice:", Validazione.UnicoErrore(new DuplicaPromozioneRequest { PromozioneSorgenteId = 7, Codice = "" }));
            Assert.StartsWith("PromozioneSorgenteId:", Validazione.UnicoErrore(new DuplicaPromozioneRequest { Codice = "PRM2027" }));
        }
    }
}
