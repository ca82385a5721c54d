/*
 * Combinable bit flags for monster abilities, for example Active | Instant gives 6.
 */
using System;

namespace EasyChallenges.Models.Templates.Generated
{
    [Flags]
    public enum TemplateEMonsterAbilityFlag
    {
        Passive = 1,
        Active = 2,
        Instant = 4,
        IsChanneled = 8,
        CoolDownStartOnActivate = 32,
    }
}
