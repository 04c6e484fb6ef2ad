/*
 * Route strings for whole-promotion endpoints. Base is api/Promozione, singular, unlike the
 * api/Promozioni paths of the other route classes.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class PromozioneRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozione";
        public const string CodiciList = "codici/list";
        /// <summary>
        /// {cluster?} is optional, so codiciusati/list also matches with no cluster value.
        /// </summary>
        public const string CodiciUtilizzatiList = "codiciusati/list/{cluster?}";
        public const string ClustersList = "clusters/{idPromozione}";
        public const string DuplicaPromozione = "duplica";
        public const string PromozioneCompleta = "entity/{codice}";
    }
}
