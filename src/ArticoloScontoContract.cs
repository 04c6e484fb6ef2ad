/*
 * Extends the base article contract with a discount given both as a percentage and as a fixed
 * amount, each shown as an editable grid column. The second constructor builds it from an existing
 * article plus the two discount values.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.ERPData;
using TelnoVex.R1Engine.Enums;
using System;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;


namespace TelnoVex.R1Engine.PRM.Contracts
{
    [Feature("ERP", "ArticoloSconto")]

    public class ArticoloScontoContract : ArticoloContract
    {
        /// <summary>
        /// Grid index 2 puts the percentage before the amount at index 3; it is validated as a
        /// plain number.
        /// </summary>
        [Field("ScontoPercentuale", DataValidation = PropertyDataValidation.Numeric)]
        [GridColumn(IsVisible = true, IsEditable = true, Index = 2)]
        public decimal ScontoPercentuale { get; set; }

        /// <summary>
        /// Uses the discount validation rule, unlike the percentage; both values stay 0 with the
        /// parameterless constructor.
        /// </summary>
        [Field("ScontoValore", DataValidation = PropertyDataValidation.Discount)]
        [GridColumn(IsVisible = true, IsEditable = true, Index = 3)]
        public decimal ScontoValore { get; set; }

        public ArticoloScontoContract()
        {
        }

        /// <summary>
        /// Hands source to the base constructor, then stores both values unchanged.
        /// </summary>
        public ArticoloScontoContract(ArticoloContract source, decimal scontoPercentuale, decimal scontoValore)
            : base(source)
        {
            ScontoPercentuale = scontoPercentuale;
            ScontoValore = scontoValore;
        }
    }
}
