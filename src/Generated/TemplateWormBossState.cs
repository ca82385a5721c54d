/*
 * Lists worm boss states numbered implicitly from Pursuit = 0 to SearchAbility = 3.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateWormBossState
    {
        Pursuit,
        RandomWalk,
        Dash,
        SearchAbility
    }
}
