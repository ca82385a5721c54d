/*
 * Lists weapon kinds in bands: implicit values 0 to 34 from Other to ThunderSpirit, then 10000
 * upward from Pistol, plus two fixed high values.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateWeaponType
    {
        /// <summary>
        /// Members up to ThunderSpirit take implicit values, so inserting one here shifts the value
        /// of every later member in this run.
        /// </summary>
        Other,
        FireSpirit,
        Thorn,
        Spear,
        Bow,
        MagicWand,
        CrossBow,
        FireRing,
        Katana,
        Pike,
        Swordrang,
        ThunderStaff,
        Kunai,
        EvilRing,
        ArcaneBeam,
        Cleave,
        Shuriken,
        VoidWisp,
        MagicWisp,
        FireKatana,
        WindBlade,
        WindKatana,
        ShamanStaff,
        ArcanistStaff,
        WormGland,
        ThrowingKnife,
        CursedBolt,
        DeathScythe,
        InterdimensionalRose,
        Rift,
        FuumaShuriken,
        ExplosiveVial,
        ThunderVial,
        StormStaff,
        ThunderSpirit,
        /// <summary>
        /// The members after Pistol count on from 10000, so ScatterGun is 10009.
        /// </summary>
        Pistol = 10000,
        Revolver,
        Shotgun,
        SMG,
        Rifle,
        MachineGun,
        AutoShotgun,
        BoltAction,
        Sniper,
        ScatterGun,
        DeathScythe_InstantKill = 90000,
        EnemyDMG = 99999
    }
}
