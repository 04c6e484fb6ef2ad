/*
 * Reads by reflection the feature, label, field and grid-column attributes that the GUI layer
 * takes from contracts, and checks their values.
 */
using System.Reflection;
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.PRM.Contracts.Clusters.Buoni;

namespace TelnoVex.R1Engine.PRM.Contracts.Tests
{
    public class GuiMetadataTests
    {
        [Fact]
        public void LaGuiLeggeFunzionalitaEtichetteCampiEColonne()
        {
            // GetCustomAttribute returns null when the attribute is absent, so a missing attribute
            // fails with NullReferenceException rather than an assertion.
            var feature = typeof(BuonoContract).GetCustomAttribute<FeatureAttribute>();
            Assert.Equal(("Promozioni", "ClusterBuoni"), (feature.Group, feature.Key));

            Assert.Equal("Escludi Novità", typeof(BuonoContract).GetProperty(nameof(BuonoContract.EscludiNovita)).GetCustomAttribute<LabelAttribute>().Text);

            var campo = typeof(ArticoloPrezzoContract).GetProperty(nameof(ArticoloPrezzoContract.Prezzo)).GetCustomAttribute<FieldAttribute>();
            Assert.Equal(("Prezzo", PropertyDataValidation.Discount), (campo.Name, campo.DataValidation));

            var colonna = typeof(ArticoloScontoContract).GetProperty(nameof(ArticoloScontoContract.ScontoValore)).GetCustomAttribute<GridColumnAttribute>();
            // Index 3 is the column position in the grid.
            Assert.Equal((true, true, 3), (colonna.IsVisible, colonna.IsEditable, colonna.Index));
        }
    }
}
