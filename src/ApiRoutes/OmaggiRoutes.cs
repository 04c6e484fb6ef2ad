/*
 * Route strings for the Omaggi cluster: a list segment keyed by {idPromozione}, and upload
 * segments for excluded, condition and target articles, with the same shape as BuoniRoutes.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class OmaggiRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/Omaggi";
        public const string List = "list/{idPromozione}";
        public const string UploadEsclusi = "esclusi/upload";
        public const string UploadCondizione = "condizione/upload";
        public const string UploadTarget = "target/upload";
    }
}
