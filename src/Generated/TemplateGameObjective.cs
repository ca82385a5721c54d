/*
 * Combinable objective flags; Nothing = 0 means no bit is set, and Survival | BossSlain gives 9.
 */
using System;

namespace EasyChallenges.Models.Templates.Generated
{
    [Flags]
    public enum TemplateGameObjective
    {
        Nothing = 0,
        Survival = 1,
        KillCount = 2,
        KillTarget = 4,
        BossSlain = 8
    }
}
