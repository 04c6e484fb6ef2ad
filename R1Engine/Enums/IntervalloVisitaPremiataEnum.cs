/*
 * Declares an enum with no named members; tests use its default value.
 */
namespace TelnoVex.R1Engine.Enums
{
    public enum IntervalloVisitaPremiataEnum
    {
    }
}
