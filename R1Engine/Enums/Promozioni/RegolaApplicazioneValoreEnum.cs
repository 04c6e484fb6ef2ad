/*
 * Declares an enum type for promotions with no named members declared.
 */
namespace TelnoVex.R1Engine.Enums.Promozioni
{
    public enum RegolaApplicazioneValoreEnum
    {
    }
}
