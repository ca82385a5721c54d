/*
 * Lists monster pattern kinds numbered implicitly from ImmobileCircle = 0 to BigMonsterWave = 4.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplatePatternMonsterType
    {
        ImmobileCircle,
        Circle,
        VibratingCircle,
        MonsterWave,
        BigMonsterWave,
    }
}
