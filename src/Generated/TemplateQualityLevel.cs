/*
 * Lists quality levels numbered implicitly from LowQuality = 0 to Maximum = 4.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateQualityLevel
    {
        LowQuality,
        MediumQuality,
        HighQuality,
        UltraQuality,
        Maximum
    }
}
