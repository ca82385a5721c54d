/*
 * Names two game modes: RogMode is 0 and SurvivorsMode is 1.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEGameMode
    {
        RogMode,
        SurvivorsMode,
    }
}
