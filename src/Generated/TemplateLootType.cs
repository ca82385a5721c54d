/*
 * Combinable uint loot flags, one bit each from SoulGem = 1 to Anachronistic = 64, with no zero
 * member.
 */
using System;

namespace EasyChallenges.Models.Templates.Generated
{
    [Flags]
    public enum TemplateLootType : uint
    {
        SoulGem = 1u,
        Heal = 2u,
        Void = 4u,
        GoldPickup = 8u,
        Chest = 16u,
        SoulPotion = 32u,
        Anachronistic = 64u
    }
}
