/*
 * Lists level types numbered implicitly from NONE = 0 to EliteSwarm = 10.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateLevelType
    {
        NONE,
        Combat,
        Swarm,
        Elite,
        Boss,
        Shop,
        Chest,
        Event,
        BlackSmith,
        MidBoss,
        EliteSwarm
    }
}
