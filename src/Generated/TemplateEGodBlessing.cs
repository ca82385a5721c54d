/*
 * Names four blessings numbered 1 to 4, so no member equals 0.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEGodBlessing
    {
        Silph = 1,
        Jaald = 2,
        Sola = 3,
        Luna = 4,
    }
}
