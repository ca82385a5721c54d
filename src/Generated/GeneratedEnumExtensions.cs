/*
 * Converts each Template enum to an enum type chosen by the caller, using its underlying number,
 * with one CastTo overload per source type. Every overload has the same body: a runtime check that
 * T is an enum, then a box to object and an unbox to T. The member name plays no part, so a value
 * keeps its number across types. CreateStatModifier relies on this when it turns
 * TemplateModifierType into ModifierType.
 */
namespace EasyChallenges.Models.Templates.Generated;


public static class GeneratedEnumExtensions
{
    /// <summary>
    /// TemplateUIItem overload, where T must be an enum whose underlying type matches
    /// TemplateUIItem's, or the unbox below throws InvalidCastException.
    /// </summary>
    public static T CastTo<T>(this TemplateUIItem val) where T : struct
    {
        // The struct constraint still admits int, float and other value types, so this check is
        // what rejects them, and nameof(T) makes the reported parameter name "T".
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        // C# forbids a direct cast from a concrete enum to an unconstrained T, so the value is
        // boxed first, and the runtime then allows unboxing it as any enum with the same
        // underlying integer type.
        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEOrder overload, with no check that the number is a defined member of T.
    /// </summary>
    public static T CastTo<T>(this TemplateEOrder val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateDirection: BottomToTop is 3, so it becomes whatever member of T holds 3.
    /// </summary>
    public static T CastTo<T>(this TemplateDirection val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateAxis: Horizontal 0 and Vertical 1 carry over as 0 and 1.
    /// </summary>
    public static T CastTo<T>(this TemplateAxis val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateScrollType overload, where a T with a different underlying size throws at the unbox.
    /// </summary>
    public static T CastTo<T>(this TemplateScrollType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEAnimationType: death is 3 and lands on the member of T numbered 3.
    /// </summary>
    public static T CastTo<T>(this TemplateEAnimationType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEStatDisplayMode overload, where each call boxes once and so allocates on the heap.
    /// </summary>
    public static T CastTo<T>(this TemplateEStatDisplayMode val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplatePresetQuality overload, where member names are never compared.
    /// </summary>
    public static T CastTo<T>(this TemplatePresetQuality val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateQualityLevel overload, where a member renamed in T still matches if its number is
    /// unchanged.
    /// </summary>
    public static T CastTo<T>(this TemplateQualityLevel val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateQualitySwitch overload, where passing int as T fails the enum check rather than the
    /// unbox.
    /// </summary>
    public static T CastTo<T>(this TemplateQualitySwitch val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEGameOptionType overload, which passes on the stored integer.
    /// </summary>
    public static T CastTo<T>(this TemplateEGameOptionType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEConfirmationType: SkipRewards is 3 and stays 3 in T.
    /// </summary>
    public static T CastTo<T>(this TemplateEConfirmationType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEStatSimulationType overload, where a number outside T's members passes through
    /// unchanged.
    /// </summary>
    public static T CastTo<T>(this TemplateEStatSimulationType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEBuyType: SellHealth, the tenth member, arrives in T as 9.
    /// </summary>
    public static T CastTo<T>(this TemplateEBuyType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateERewardType overload, where only the numeric value moves across.
    /// </summary>
    public static T CastTo<T>(this TemplateERewardType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateDamageTextStyle: Heal is 5, so T needs its matching member at 5.
    /// </summary>
    public static T CastTo<T>(this TemplateDamageTextStyle val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEGameState overload, where a number that T does not name prints as digits.
    /// </summary>
    public static T CastTo<T>(this TemplateEGameState val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEDifficulty starts at F = 1, so S arrives in T as 7 and no member maps to 0.
    /// </summary>
    public static T CastTo<T>(this TemplateEDifficulty val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEGameMode overload, which works value for value.
    /// </summary>
    public static T CastTo<T>(this TemplateEGameMode val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateGameObjective overload, where a mismatch in underlying type throws
    /// InvalidCastException at the unbox.
    /// </summary>
    public static T CastTo<T>(this TemplateGameObjective val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateLevelType overload, with no lookup table, only the boxed number.
    /// </summary>
    public static T CastTo<T>(this TemplateLevelType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplatePatternMonsterType overload, where the order of members in T does not matter.
    /// </summary>
    public static T CastTo<T>(this TemplatePatternMonsterType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEMonsterStat overload, where the enum check runs again on every call.
    /// </summary>
    public static T CastTo<T>(this TemplateEMonsterStat val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEArtifact numbers run from None 0 to WanderHelmet 44, so inserting a member shifts
    /// every later number sent to T.
    /// </summary>
    public static T CastTo<T>(this TemplateEArtifact val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEArtifactMode: All (0x11) arrives as 17, with the Survivors and Rogs bits together.
    /// </summary>
    public static T CastTo<T>(this TemplateEArtifactMode val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEArtifactDropPool: Chest | Shop is 0x1010 and keeps both bits in T.
    /// </summary>
    public static T CastTo<T>(this TemplateEArtifactDropPool val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEDescriptionType: Negative 0, Neutral 1 and Positive 2 arrive as those numbers.
    /// </summary>
    public static T CastTo<T>(this TemplateEDescriptionType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateAchievementType: the explicit gaps keep Challenge at 100 and other at 999 in T.
    /// </summary>
    public static T CastTo<T>(this TemplateAchievementType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateAchievementPickUpType: Gold | Food is 5 and stays 5, with both flags intact.
    /// </summary>
    public static T CastTo<T>(this TemplateAchievementPickUpType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateAchievementColor: Yellow is still 3 after the conversion.
    /// </summary>
    public static T CastTo<T>(this TemplateAchievementColor val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateESSUType overload, where the name in T may differ as long as the number fits.
    /// </summary>
    public static T CastTo<T>(this TemplateESSUType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateETier overload, where a T that is not an enum throws ArgumentException before any
    /// boxing.
    /// </summary>
    public static T CastTo<T>(this TemplateETier val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateUnlockeType overload, which keeps the integer value unchanged.
    /// </summary>
    public static T CastTo<T>(this TemplateUnlockeType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEEnemyLocation overload, where T must share its underlying integer type.
    /// </summary>
    public static T CastTo<T>(this TemplateEEnemyLocation val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEEnemyTier overload, which maps by number whatever T calls the member.
    /// </summary>
    public static T CastTo<T>(this TemplateEEnemyTier val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEAIType: ShamanBoss 100 and NecromancerBoss 200 keep those numbers in T.
    /// </summary>
    public static T CastTo<T>(this TemplateEAIType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEGeneralAbility overload, which allocates one box per call.
    /// </summary>
    public static T CastTo<T>(this TemplateEGeneralAbility val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateLootType overload, where undefined numbers are not rejected.
    /// </summary>
    public static T CastTo<T>(this TemplateLootType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEMonsterAbilityFlag overload, where any combined bits survive because the whole
    /// integer is kept.
    /// </summary>
    public static T CastTo<T>(this TemplateEMonsterAbilityFlag val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEProjectileModifier overload, which works value for value.
    /// </summary>
    public static T CastTo<T>(this TemplateEProjectileModifier val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEPlayerModifier overload, where only the number reaches T.
    /// </summary>
    public static T CastTo<T>(this TemplateEPlayerModifier val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateStatsType overload, though CreateStatModifier uses this type's name through ToString
    /// rather than this cast.
    /// </summary>
    public static T CastTo<T>(this TemplateStatsType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateModifierType overload, which CreateStatModifier calls with ModifierType, so the two
    /// types must number their members alike.
    /// </summary>
    public static T CastTo<T>(this TemplateModifierType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEComparisionType: Greater 0 through Lesser 4 map across by number.
    /// </summary>
    public static T CastTo<T>(this TemplateEComparisionType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateCardType: UNDEFINED 0 up to Other 6 arrive unchanged.
    /// </summary>
    public static T CastTo<T>(this TemplateCardType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateOnEffectType overload, where member names are not consulted.
    /// </summary>
    public static T CastTo<T>(this TemplateOnEffectType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateCardRarity: sparse values such as Epic 12 and NONE 9999 pass through as they are.
    /// </summary>
    public static T CastTo<T>(this TemplateCardRarity val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateCardTag: Fire | Wind is 12 and keeps both bits, and None stays 0.
    /// </summary>
    public static T CastTo<T>(this TemplateCardTag val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateWeaponTag overload, which carries its integer value into T.
    /// </summary>
    public static T CastTo<T>(this TemplateWeaponTag val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateCardAvatarLimitation: None 0, WhiteList 1 and BlackList 2 carry over.
    /// </summary>
    public static T CastTo<T>(this TemplateCardAvatarLimitation val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateDamageSource: MagicWisp, the last member, arrives in T as 17.
    /// </summary>
    public static T CastTo<T>(this TemplateDamageSource val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateWeaponType overload, which gives a result of type T with the same number.
    /// </summary>
    public static T CastTo<T>(this TemplateWeaponType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateETalentType overload, where an unmatched underlying type throws at the unbox.
    /// </summary>
    public static T CastTo<T>(this TemplateETalentType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateESoundType overload, which moves the numeric value as is.
    /// </summary>
    public static T CastTo<T>(this TemplateESoundType val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateBuffID: MultiTaskingCD counts on from SplitReloadCD 100200 to 100202, and that
    /// number goes to T.
    /// </summary>
    public static T CastTo<T>(this TemplateBuffID val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateBuffStacking: IncreaseLevelByLevel is 0x10, or 16, in T.
    /// </summary>
    public static T CastTo<T>(this TemplateBuffStacking val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEGodBlessing overload, where T must be an enum or the check throws.
    /// </summary>
    public static T CastTo<T>(this TemplateEGodBlessing val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateEArcherState: Attack 0 and Moving 1 carry over.
    /// </summary>
    public static T CastTo<T>(this TemplateEArcherState val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateETurretState overload, which maps by number alone.
    /// </summary>
    public static T CastTo<T>(this TemplateETurretState val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateWormBossState overload, where a number outside T's members is kept.
    /// </summary>
    public static T CastTo<T>(this TemplateWormBossState val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
    /// <summary>
    /// TemplateERank overload, the last one, with the same box-and-unbox body as the rest.
    /// </summary>
    public static T CastTo<T>(this TemplateERank val) where T : struct
    {
        if (!typeof(T).IsEnum)
            throw new System.ArgumentException("Type argument must be an enum", nameof(T));

        return (T) (object) val;
    }
}
