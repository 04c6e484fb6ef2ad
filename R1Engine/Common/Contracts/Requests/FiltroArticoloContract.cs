namespace TelnoVex.R1Engine.Common.Contracts.Requests
{
    /// <summary>
    /// Filtro sull'anagrafica degli articoli.
    /// </summary>
    public class FiltroArticoloContract
    {
    }
}
