/*
 * Route strings for the UltraPersonalizzata cluster: its Base path and a list segment keyed by
 * {idPromozione}.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class UltraPersonalizzataRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/UltraPersonalizzata";
        public const string List = "list/{idPromozione}";
    }
}
