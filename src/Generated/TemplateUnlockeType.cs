/*
 * Lists unlock kinds: None is 0, Achievement is 1, and Other is fixed at 8.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateUnlockeType
    {
        None,
        Achievement,
        Other = 8,
    }
}
