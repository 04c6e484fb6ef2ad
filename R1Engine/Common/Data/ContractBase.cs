namespace TelnoVex.R1Engine.Common.Data
{
    /// <summary>
    /// Base di ogni contratto scambiato tra client e servizi.
    /// </summary>
    public class ContractBase
    {
    }
}
