using EasyChallenges.Models.Templates;
using EasyChallenges.Models.Templates.Generated;
using RogueGenesia.Data;

namespace EasyChallenges.Models.Extensions;

public static class ChallengeTemplateExtensions
{
    /// <summary>
    /// Builds one StatModifier per template modifier, in list order. An empty list adds no entries,
    /// and a null Modifiers throws in the foreach.
    /// </summary>
    public static StatsModifier ConvertModifiersToStatsModifier(this ChallengeModifierTemplate challengeTemplate)
    {
        StatsModifier value = new StatsModifier();
        foreach (ModifierTemplate modifier in challengeTemplate.Modifiers)
        {
            value.ModifiersList.Add(modifier.CreateStatModifier());
        }

        return value;
    }

    public static StatModifier CreateStatModifier(this ModifierTemplate modifierTemplate)
    {
        // ModifierType is converted by numeric value, not by name.
        SingularModifier value = new SingularModifier(0)
        {
            Value = modifierTemplate.ModifierValue,
            ModifierType = modifierTemplate.ModifierType.CastTo<ModifierType>()
        };
        // The key is the enum member name, so TemplateStatsType names must match the game's stat
        // keys. A value with no named member becomes its digits.
        return new StatModifier
        {
            Value = value,
            Key = modifierTemplate.Stat.ToString()
        };
    }
}
