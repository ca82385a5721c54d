/*
 * Lists effect kinds, with UNDEFINED as the default 0 and FlatThorn as 1.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateOnEffectType
    {
        UNDEFINED,
        FlatThorn,
    }
}
