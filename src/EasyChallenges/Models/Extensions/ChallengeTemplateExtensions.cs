/*
 * Builds game stat objects from template data, one StatModifier per ModifierTemplate in list
 * order, gathered into a single StatsModifier.
 */
using EasyChallenges.Models.Templates;
using EasyChallenges.Models.Templates.Generated;
using RogueGenesia.Data;

namespace EasyChallenges.Models.Extensions;

public static class ChallengeTemplateExtensions
{
    public static StatsModifier ConvertModifiersToStatsModifier(this ChallengeModifierTemplate challengeModifierTemplate)
    {
        StatsModifier statsModifier = new StatsModifier();
        foreach (ModifierTemplate modifier in challengeModifierTemplate.Modifiers)
        {
            statsModifier.ModifiersList.Add(modifier.CreateStatModifier());
        }

        return statsModifier;
    }

    public static StatModifier CreateStatModifier(this ModifierTemplate modifierTemplate)
    {
        // Value is copied as is, while ModifierType goes through CastTo, which matches by number,
        // not by name.
        SingularModifier singularModifier = new SingularModifier(0)
        {
            Value = modifierTemplate.ModifierValue,
            ModifierType = modifierTemplate.ModifierType.CastTo<ModifierType>()
        };
        return new StatModifier
        {
            Value = singularModifier,
            Key = modifierTemplate.Stat.ToString()
        };
    }
}
