/*
 * Names three modifier kinds: Additional is 0, Multiplier is 1 and Compound is 2.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateModifierType
    {
        Additional,
        Multiplier,
        Compound
    }
}
