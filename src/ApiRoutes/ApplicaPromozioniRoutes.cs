/*
 * Route template strings for the endpoints that apply promotions: a shared Base path plus segments
 * grouped under vp, vendita, cartolina and buono prefixes.
 */
namespace TelnoVex.R1Engine.PRM.Contracts.ApiRoutes
{
    public static class ApplicaPromozioniRoutes
    {
        /// <summary>
        /// Root can refer to Base before Base is declared because C# resolves constants regardless
        /// of order.
        /// </summary>
        public const string Root = Base;
        public const string Base = "api/Promozioni/applica";
        public const string RegistraVisitaPremiata = "vp/registravisita";
        public const string VisitaPremiataInData = "vp/visitaindata";
        public const string RiepilogoVisitePremiate = "vp/riepilogo";
        public const string VisitePremiateNelPeriodo = "vp/visiteperiodo";
        public const string RegistraVendita = "vendita/registra";
        /// <summary>
        /// {codice} is a route parameter taken from the URL.
        /// </summary>
        public const string VerificaBruciatura = "cartolina/verificauso/{codice}";
        public const string BuonoValidoDaCodice = "buono/{codice}";
    }
}
