/*
 * Names two talent kinds: Passive is 0 and Active is 1.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateETalentType
    {
        Passive,
        Active,
    }
}
