/*
 * Route strings for the visite premiate cluster under the short vp path. Lookup by promotion uses
 * bypromo/{idPromozione} rather than list.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class VisitePremiateRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/vp";
        public const string UploadTarget = "target/upload";
        public const string UploadEsclusi = "esclusi/upload";
        public const string ByPromozione = "bypromo/{idPromozione}";
    }
}
