/*
 * Finds every class in the routes namespace whose name ends in Routes and expects fifteen of them.
 * For each class it checks that Base equals Root and starts with api/. It also checks that every
 * other constant is a non-empty relative segment that joins to the base with a single slash.
 */
using System.Linq;
using System.Reflection;
using TelnoVex.R1Engine.PRM.Contracts.ApiRoutes;

namespace TelnoVex.R1Engine.PRM.Contracts.Tests
{
    public class RoutesTests
    {
        [Fact]
        public void OgniRouteSiUnisceAllaBaseSottoApi()
        {
            var classi = typeof(PromozioneRoutes).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(PromozioneRoutes).Namespace && t.Name.EndsWith("Routes"))
                .ToList();
            Assert.Equal(15, classi.Count);

            foreach (var classe in classi)
            {
                // The literal public static fields are the const strings; a constant that is not a
                // string would make the cast throw.
                var costanti = classe.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.IsLiteral)
                    .ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
                var radice = costanti["Base"];

                Assert.Equal(radice, costanti["Root"]);
                Assert.StartsWith("api/", radice);
                Assert.False(radice.EndsWith("/"), classe.Name);
                foreach (var (nome, relativa) in costanti.Where(c => c.Key != "Base" && c.Key != "Root"))
                {
                    Assert.False(string.IsNullOrEmpty(relativa) || relativa.StartsWith("/") || relativa.EndsWith("/"), $"{classe.Name}.{nome}");
                    Assert.DoesNotContain("//", $"{radice}/{relativa}");
                }
            }
        }
    }
}
