/*
 * Route strings for substitute-article endpoints. Root mirrors Base, and the other constants are
 * segments that leave Base out.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class ArticoliSostitutiviRoutes
    {
        public const string Root = Base;
        public const string Base = "api/ArticoliSostitutivi";
        public const string ArtSostitutivi = "byArtOrigin";
        public const string ArtSostituiviDeleteRow = "row";
        /// <summary>
        /// {idPromozione} is read from the URL.
        /// </summary>
        public const string ArtTargetPromo = "articolitarget/{idPromozione}";
    }
}
