/*
 * Route strings for the Combinate cluster: a list segment keyed by {idPromozione} and uploads for
 * condition and target articles, but no excluded-articles upload.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class CombinateRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/Combinate";
        public const string List = "list/{idPromozione}";
        public const string UploadCondizione = "condizione/upload";
        public const string UploadTarget = "target/upload";
    }
}
