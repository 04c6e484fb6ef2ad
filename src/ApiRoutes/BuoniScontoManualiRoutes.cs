/*
 * Route strings for the BuoniScontoManuali cluster: its Base path, with Root equal to it, and one
 * list segment keyed by {idPromozione}.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class BuoniScontoManualiRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/BuoniScontoManuali";
        public const string List = "list/{idPromozione}";
    }
}
