/*
 * Lists kinds with explicit, widely spaced values, where related members share a numeric band.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateESSUType
    {
        Stats = 10,
        RerollCount = 30,
        RarityRerollCount = 50,
        BanishCount = 70,
        EliteArtifactType = 200,
        EliteNoLongerHidden = 300,
        DisplayNormalStageRequirement = 350,
        VoidMagnetPickGold = 400,
        OverkillBonus = 1000,
        /// <summary>
        /// MagnetFromCrate and MagnetFromCrateCount take the adjacent values 1500 and 1501.
        /// </summary>
        MagnetFromCrate = 1500,
        MagnetFromCrateCount = 1501,
        RarityCardDropChance = 2000,
        CardTypeDropChance = 2020,
        TaintedCardPower = 3000,
        TaintedCardLevelAtOnce = 3100,
        /// <summary>
        /// The five AnachronicWatch members use the consecutive values 5000 through 5004.
        /// </summary>
        AnachronicWatchUnlock = 5000,
        AnachronicWatchDurationPerCharge = 5001,
        AnachronicWatchInvunerability = 5002,
        AnachronicWatchSlowDownRatio = 5003,
        AnachronicWatchSlowDownMoveSpeed = 5004
    }
}
