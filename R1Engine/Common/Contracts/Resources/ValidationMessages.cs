namespace TelnoVex.R1Engine.Common.Contracts.Resources
{
    /// <summary>
    /// Messaggi di validazione cercati per nome dagli attributi DataAnnotations
    /// (ErrorMessageResourceType/ErrorMessageResourceName): {0} è il nome del campo,
    /// {1} e {2} il minimo e il massimo di un Range.
    /// </summary>
    public static class ValidationMessages
    {
        public static string Mandatory => "Il campo {0} è obbligatorio.";

        public static string MinValue => "Il campo {0} deve essere maggiore o uguale a {1}.";

        public static string MaxValue => "Il campo {0} deve essere compreso tra {1} e {2}.";

        public static string MinDigitVal => "Il campo {0} deve valere almeno {1}.";
    }
}
