/*
 * Lists enemy locations with explicit, non-contiguous integer values grouped by hundreds.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEEnemyLocation
    {
        Pattern = 1,
        Survivor = 10,
        F1 = 100,
        E1 = 200,
        E2 = 210,
        D1 = 300,
        D2 = 310,
        D3 = 320,
    }
}
