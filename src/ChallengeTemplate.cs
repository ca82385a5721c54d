/*
 * Plain data for one challenge: its name and name localizations, descriptions, a modifier
 * template, and defaults of "RogF" difficulty, "RogMode" mode, soul-coin multiplier 1 and order 9.
 */
using System.Collections.Generic;

namespace EasyChallenges.Models.Templates;

public class ChallengeTemplate
{
    public string Name;

    public Dictionary<string, string> NameLocalization { get; set; } = new Dictionary<string, string>();

    public List<ChallengeDescriptionTemplate> Descriptions { get; set; } = new List<ChallengeDescriptionTemplate>();

    public ChallengeModifierTemplate ChallengeModifier;

    public string Difficulty = "RogF";

    public string GameMode = "RogMode";

    public float SoulCoinModifier = 1f;

    public bool IsHardMode;

    public int Order = 9;
}
