/*
 * Combinable projectile modifier bits; None is implicitly 0 and means that no bit is set.
 */
using System;

namespace EasyChallenges.Models.Templates.Generated
{
    [Flags]
    public enum TemplateEProjectileModifier
    {
        None,
        FireSpirit = 1,
        IceSpirit = 2,
        Fractal = 4,
        ThunderSpirit = 8
    }
}
