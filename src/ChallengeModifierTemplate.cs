/*
 * Holds the ordered list of modifier templates for one challenge.
 */
using System.Collections.Generic;

namespace EasyChallenges.Models.Templates;

public class ChallengeModifierTemplate
{
    public List<ModifierTemplate> Modifiers { get; set; } = new List<ModifierTemplate>();
}
