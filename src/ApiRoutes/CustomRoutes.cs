/*
 * Route strings for the Custom cluster: its Base path and a list segment keyed by {idPromozione}.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class CustomRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/Custom";
        public const string List = "list/{idPromozione}";
    }
}
