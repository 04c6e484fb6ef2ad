/*
 * Route strings for the Sconti cluster: a list keyed by {idPromozione}, uploads for excluded,
 * condition and target articles, and a target filter segment.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class ScontiRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/Clusters/Sconti";
        public const string List = "list/{idPromozione}";
        public const string UploadEsclusi = "esclusi/upload";
        public const string UploadCondizione = "condizione/upload";
        public const string UploadTarget = "target/upload";
        /// <summary>
        /// Same segment as PrezziRoutes.FilterTarget.
        /// </summary>
        public const string FilterTarget = "target/filter";
    }
}
