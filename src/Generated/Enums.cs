/*
 * Defines the Template enums that templates are written in. CastTo converts them to other enum
 * types by underlying number, so each member's number, whether set explicitly or by position,
 * decides what it becomes. An implicit member is one more than the member before it, so inserting
 * a member renumbers every later one.
 */
namespace EasyChallenges.Models.Templates.Generated;

public enum TemplateAchievementColor
{
	White,
	Green,
	Blue,
	Yellow
}

/// <summary>
/// Each pick-up kind is its own bit, so Gold | Gem is 3 and one value can name several kinds.
/// </summary>
[System.Flags]
public enum TemplateAchievementPickUpType
{
	Gold = 1,
	Gem = 2,
	Food = 4,
	Void = 8
}

public enum TemplateAchievementType
{
	UNDEFINED,
	GlobalKillCount,
	MonsterTypeKillCount,
	StatsGreaterRequirement,
	StatsLowerRequirement,
	MaxedWeapon,
	MaxedWeaponsCount,
	reachSoulLevel,
	deathCount,
	gameCount,
	PickUp,
	Gold,
	TimeRequirement,
	TimeReach,
	RequireAchievements,
	KillFromWeapon,
	/// <summary>
	/// Jumps to 50 after KillFromWeapon at 15, and Challenge and other are fixed at 100 and 999.
	/// </summary>
	PersistantGameStats = 50,
	Challenge = 100,
	other = 999
}

public enum TemplateAxis
{
	Horizontal,
	Vertical
}

public enum TemplateBuffID
{
	FireSprit,
	SlowDown,
	FireRing,
	Berserker,
	SpeedOnDeash,
	AttackSpeedOnDash,
	FireOnDash,
	Benediction,
	Lust,
	Gluttony,
	Envy,
	Sloth,
	Wrath,
	Pride,
	ThornTalent,
	/// <summary>
	/// Groups start at fixed bases such as 100, 1000, 2000 and 10000, and unset members follow
	/// their base, so DwarvBlessing is 1001 and LunaBlessing 1003.
	/// </summary>
	MonsterPoison = 100,
	SilphBlessing = 1000,
	DwarvBlessing,
	SolaBlessing,
	LunaBlessing,
	MartyrBuff = 2000,
	Health = 10000,
	DesynchronisedHeart = 50000,
	ImmovableCD = 100000,
	ImmovableActive,
	/// <summary>
	/// GreedStacks is 100101, and DamageOnReload and MultiTaskingCD follow SplitReloadCD as 100201
	/// and 100202.
	/// </summary>
	GreedStacks = 100101,
	SplitReloadCD = 100200,
	DamageOnReload,
	MultiTaskingCD
}

/// <summary>
/// Every value after Ignore is a single bit, so ResetDuration | IncreaseLevelbyOne would be 9.
/// </summary>
public enum TemplateBuffStacking
{
	Ignore = 0,
	ResetDuration = 1,
	IncreaseDuration = 2,
	IndepentStackDuration = 4,
	IncreaseLevelbyOne = 8,
	IncreaseLevelByLevel = 0x10,
	NoDuration = 0x20
}

public enum TemplateCardAvatarLimitation
{
	None,
	WhiteList,
	BlackList
}

/// <summary>
/// Rarities are spaced apart, so numbers such as 5 or 11 name no member.
/// </summary>
public enum TemplateCardRarity
{
	Tainted = 1,
	Normal = 4,
	Uncommon = 7,
	Rare = 10,
	Epic = 12,
	Heroic = 13,
	Ascended = 15,
	Synergy = 40,
	Evolution = 50,
	NONE = 9999
}

/// <summary>
/// Tags are bits and None is 0, so Sun | Fire is 6.
/// </summary>
[System.Flags]
public enum TemplateCardTag
{
	None = 0,
	Moon = 1,
	Sun = 2,
	Fire = 4,
	Wind = 8,
	Hunt = 0x10,
	Wild = 0x20,
	Void = 0x40,
	Dark = 0x80,
	Metal = 0x100
}

public enum TemplateCardType
{
	UNDEFINED,
	Stats,
	ProjectileModifier,
	Weapon,
	OnEffect,
	PlayerModifier,
	Other
}

public enum TemplateDamageSource
{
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
	MagicWisp
}

public enum TemplateDamageTextStyle
{
	NormalDamage,
	CriticalDamage,
	DeathDamage,
	DeathCriticalDamage,
	PlayerReceivedDamage,
	Heal
}

public enum TemplateDirection
{
	LeftToRight,
	RightToLeft,
	TopToBottom,
	BottomToTop
}

public enum TemplateEAIType
{
	FollowPlayer,
	Fleeing,
	FleeingAtLowHealth,
	Archer,
	Turret,
	WormBoss,
	ShamanBoss = 100,
	NecromancerBoss = 200
}

public enum TemplateEAnimationType
{
	Idle,
	walking,
	victory,
	death
}

public enum TemplateEArcherState
{
	Attack,
	Moving
}

public enum TemplateEArtifact
{
	None,
	SoulGauntlet,
	MagnifyingGlass,
	GilgameshRing,
	GilgameshCrown,
	GilgameshSeal,
	HelmOfControl,
	PortalDevice,
	MidasSword,
	TrainingWeight,
	PersonalTrainer,
	CheatingHand,
	DuplicationChest,
	PhoenixTotem,
	PouchOfGreed,
	PocketHealer,
	MartyrCloak,
	SageLeaf,
	WindLace,
	GlassSword,
	ChronosLace,
	HolyCross,
	OuroborosNecklace,
	MithrilCompass,
	AdamantiteRod,
	SacredSword,
	LightningBoots,
	CursedBelt,
	HermesHood,
	ChampionBracer,
	BhikkhuPearl,
	CowardSaphir,
	BattleRuby,
	ChickenStatue,
	PorkStatue,
	BeefStatue,
	BlackSphereStatue,
	ShopKeeperPlate,
	AdventurerLicence,
	CollectionBook,
	Dice,
	TrollBlood,
	SheepStatue,
	CorruptedCore,
	WanderHelmet
}

[System.Flags]
public enum TemplateEArtifactDropPool
{
	Boss = 1,
	Chest = 0x10,
	Stage = 0x100,
	Shop = 0x1000,
	/// <summary>
	/// All is the OR of the four pools: 0x1 | 0x10 | 0x100 | 0x1000 = 0x1111.
	/// </summary>
	All = 0x1111
}

[System.Flags]
public enum TemplateEArtifactMode
{
	None = 0,
	Survivors = 1,
	Rogs = 0x10,
	/// <summary>
	/// All is Survivors | Rogs, 0x11.
	/// </summary>
	All = 0x11
}

public enum TemplateEBuyType
{
	None,
	Card,
	CardSelection,
	Artifact,
	Heal,
	Reroll,
	AdditionalBannish,
	AdditionalReroll,
	AdditionalRarityReroll,
	SellHealth
}

public enum TemplateEComparisionType
{
	Greater,
	GreaterOrEqual,
	Equal,
	LesserOrEqual,
	Lesser
}

public enum TemplateEConfirmationType
{
	SaveAndQuit,
	Restart,
	EndGame,
	SkipRewards
}

public enum TemplateEDescriptionType
{
	Negative,
	Neutral,
	Positive
}

/// <summary>
/// Starts at F = 1, so D is 3, S is 7 and 0 names no difficulty.
/// </summary>
public enum TemplateEDifficulty
{
	F = 1,
	E,
	D,
	C,
	B,
	A,
	S
}
