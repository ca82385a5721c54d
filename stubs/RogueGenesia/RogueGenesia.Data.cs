// Stand-in for the game's own assembly, which hosts the mod and is not rebuilt here. It holds only
// the types and members of namespace RogueGenesia.Data that EasyChallenges.Models calls.
using System.Collections.Generic;

namespace RogueGenesia.Data;

public class CustomChallengeDescription
{
    /// <summary>
    /// Same numbers as TemplateEDescriptionType.
    /// </summary>
    public enum EDescriptionType
    {
        Negative,
        Neutral,
        Positive
    }
}

/// <summary>
/// Same numbers as TemplateModifierType.
/// </summary>
public enum ModifierType
{
    Additional,
    Multiplier,
    Compound
}

public class SingularModifier
{
    public SingularModifier(float value)
    {
        Value = value;
    }

    public float Value { get; set; }

    public ModifierType ModifierType { get; set; }
}

public class StatModifier
{
    public string Key { get; set; }

    public SingularModifier Value { get; set; }
}

public class StatsModifier
{
    public List<StatModifier> ModifiersList { get; set; } = new List<StatModifier>();
}
