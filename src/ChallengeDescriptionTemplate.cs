/*
 * Holds one challenge description: its tone, defaulting to Neutral, and its text strings in a
 * dictionary with one entry per localization key.
 */
using System.Collections.Generic;
using RogueGenesia.Data;

namespace EasyChallenges.Models.Templates;

public class ChallengeDescriptionTemplate
{
    public CustomChallengeDescription.EDescriptionType Type { get; set; } = CustomChallengeDescription.EDescriptionType.Neutral;

    public Dictionary<string, string> Localizations { get; set; } = new Dictionary<string, string>();
}
