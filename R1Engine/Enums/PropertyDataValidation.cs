namespace TelnoVex.R1Engine.Enums
{
    /// <summary>
    /// Regola con cui la GUI valida il valore di un campo.
    /// </summary>
    public enum PropertyDataValidation
    {
        Numeric,
        Discount
    }
}
