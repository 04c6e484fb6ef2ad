/*
 * Extends the base article contract with one editable price, shown as a visible grid column; the
 * second constructor wraps an existing article together with its price.
 */
using TelnoVex.R1Engine.Common.Attributes.GUI;
using TelnoVex.R1Engine.Common.Contracts.ERPData;
using TelnoVex.R1Engine.Enums;
using TelnoVex.R1Engine.Common.Contracts.Resources;
using System.ComponentModel.DataAnnotations;


namespace TelnoVex.R1Engine.PRM.Contracts
{
    [Feature("ERP", "ArticoloPrezzo")]

    public class ArticoloPrezzoContract: ArticoloContract
    {
        [Field("Prezzo", DataValidation = PropertyDataValidation.Discount)]
        [GridColumn(IsVisible = true, IsEditable = true)]
        public decimal Prezzo { get; set; }

        public ArticoloPrezzoContract()
        {
        }

        /// <summary>
        /// Hands source to the base constructor before setting the price; the parameterless
        /// constructor leaves Prezzo at 0.
        /// </summary>
        public ArticoloPrezzoContract(ArticoloContract source, decimal prezzo)
            : base(source)
        {
            Prezzo = prezzo;
        }
    }
}
