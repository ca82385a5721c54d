/*
 * Lists simulation modes; Default is 0 and the others are the single bits 1, 2 and 4.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEStatSimulationType
    {
        Default,
        BaseOnly = 1,
        MultiplierOnly = 2,
        PostUpdateOnly = 4
    }
}
