/*
 * One stat change within a template: a value, how it is applied and which stat it affects, with
 * ToString printing all three as name: value pairs.
 */
using EasyChallenges.Models.Templates.Generated;

namespace EasyChallenges.Models.Templates;

public class ModifierTemplate
{
    public float ModifierValue { get; set; }
    public TemplateModifierType ModifierType { get; set; }
    public TemplateStatsType Stat { get; set; }

    public override string ToString()
    {
        return $"{nameof(ModifierValue)}: {ModifierValue}, {nameof(ModifierType)}: {ModifierType}, {nameof(Stat)}: {Stat}";
    }
}
