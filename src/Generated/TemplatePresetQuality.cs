/*
 * Lists quality presets from LowQuality = 0 to UltraQuality = 3, with Custom = 4 last.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplatePresetQuality
    {
        LowQuality,
        MediumQuality,
        HighQuality,
        UltraQuality,
        Custom
    }
}
