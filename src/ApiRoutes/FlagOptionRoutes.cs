/*
 * Route strings for flag-option endpoints under api/Promozioni/FlagOption. Unlike the cluster
 * routes, none of these segments carries a route parameter.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class FlagOptionRoutes
    {
        public const string Root = Base;
        public const string Base = "api/Promozioni/FlagOption";
        public const string Types = "types";
        public const string UploadArticoli = "upload";
        public const string ArticoliContributo = "articolicontributo";
    }
}
