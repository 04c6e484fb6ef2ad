/*
 * Route strings for the FidelityProdotto cluster: its Base path and one list segment keyed by
 * {idPromozione}.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class FidelityProdottoRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/FidelityProdotto";
        public const string List = "list/{idPromozione}";
    }
}
