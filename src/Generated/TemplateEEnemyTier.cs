/*
 * Lists four enemy tiers numbered implicitly from Normal = 0 to MiniBoss = 3.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEEnemyTier
    {
        Normal,
        Elite,
        Boss,
        MiniBoss,
    }
}
