/*
 * Checks that a flag option needs both its target articles and its flag type, and that a
 * replaceable article needs the original article code.
 */
using TelnoVex.R1Engine.Common.Contracts.Requests;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using TelnoVex.R1Engine.PRM.Contracts.ArticoliSostitutivi;

namespace TelnoVex.R1Engine.PRM.Contracts.Tests
{
    public class FlagOptionEArticoliSostitutiviTests
    {
        [Fact]
        public void LaFlagOptionVuoleGliArticoliTarget()
        {
            Assert.Empty(Validazione.Errori(new FlagOptionContract { Tipo = "CONTRIBUTO", ArticoliTarget = new FilterContract(), TipoFlagOptionPromoEnum = 0 }));
            Assert.Equal("ArticoliTarget: " + Validazione.Messaggio(ValidationMessages.Mandatory, "ArticoliTarget"),
                Validazione.UnicoErrore(new FlagOptionContract { Tipo = "CONTRIBUTO", TipoFlagOptionPromoEnum = 0 }));
            // 0 passes but leaving the property unset fails, so the property tells unset apart
            // from 0.
            Assert.StartsWith("TipoFlagOptionPromoEnum: ",
                Validazione.UnicoErrore(new FlagOptionContract { Tipo = "CONTRIBUTO", ArticoliTarget = new FilterContract() }));
        }

        [Fact]
        public void LArticoloSostituibileVuoleLArticoloOriginale()
        {
            Assert.Empty(Validazione.Errori(new ArticoloSostituibileContract { PromozioneID = 1, ExtCodiceArticoloOriginale = "ART001" }));
            // The expected text is the literal Required, not a ValidationMessages resource.
            Assert.Equal("ExtCodiceArticoloOriginale: Required",
                Validazione.UnicoErrore(new ArticoloSostituibileContract { PromozioneID = 1 }));
        }
    }
}
