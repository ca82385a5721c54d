/*
 * Combinable weapon tag bits, with Projectile as a composite mask over the projectile bits.
 */
using System;

namespace EasyChallenges.Models.Templates.Generated
{
    [Flags]
    public enum TemplateWeaponTag
    {
        None = 0,
        Melee = 1,
        Distance = 2,
        Area = 8,
        Magic = 0x10,
        Physical = 0x20,
        MultipleProjectiles = 0x40,
        PiercingProjectiles = 0x80,
        ProjectileSpeed = 0x100,
        ProjectileLifetime = 0x200,
        ProjectileSize = 0x400,
        /// <summary>
        /// 0x7C0 equals MultipleProjectiles through ProjectileSize OR-ed together, which are the
        /// five bits 0x40 to 0x400.
        /// </summary>
        Projectile = 0x7C0,
        Critical = 0x800
    }
}
