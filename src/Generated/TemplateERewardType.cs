/*
 * Lists reward types numbered implicitly from None = 0 to Experience = 4.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateERewardType
    {
        None,
        Gold,
        CardSelection,
        Artifact,
        Experience
    }
}
