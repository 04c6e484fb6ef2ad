namespace TelnoVex.R1Engine.Common.Contracts.Requests
{
    /// <summary>
    /// Filtro generico su un'anagrafica (articoli, negozi).
    /// </summary>
    public class FilterContract
    {
    }
}
