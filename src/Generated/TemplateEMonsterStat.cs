/*
 * Lists monster stats; Experience is implicitly 0 and the rest step by 10 up to AttackDelay = 90.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEMonsterStat
    {
        Experience,
        Damage = 10,
        Speed = 20,
        Health = 30,
        Defence = 40,
        ArmorPenetration = 50,
        AttackCount = 60,
        AttackProjectiles = 70,
        RangeArroundPlayer = 80,
        AttackDelay = 90,
    }
}
