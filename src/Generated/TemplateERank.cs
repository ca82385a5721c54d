/*
 * Lists ranks in steps of 10, from Normal = 0 to Boss = 50.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateERank
    {
        Normal,
        Elite = 10,
        Champion = 20,
        MiniBoss = 30,
        MidBoss = 40,
        Boss = 50,
    }
}
