namespace EasyChallenges.Models.Templates.Generated
{
    /// <summary>
    /// Member names are the stat keys that CreateStatModifier writes. They are taken from the enums
    /// beside this one: TemplateEMonsterStat, TemplateEStatDisplayMode and TemplateWeaponTag.
    /// </summary>
    public enum TemplateStatsType
    {
        Health,
        Damage,
        Defence,
        Speed,
        ArmorPenetration,
        AttackDelay,
        Experience,
        DamageMitigation,
        ProjectileSpeed,
        ProjectileSize,
        ProjectileLifetime
    }
}
