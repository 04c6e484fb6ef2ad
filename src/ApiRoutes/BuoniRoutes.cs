/*
 * Route strings for the Buoni cluster: a list segment keyed by {idPromozione}, and three upload
 * segments for excluded, condition and target articles.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class BuoniRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/Buoni";
        public const string List = "list/{idPromozione}";
        public const string UploadEsclusi = "esclusi/upload";
        public const string UploadCondizione = "condizione/upload";
        public const string UploadTarget = "target/upload";
    }
}
