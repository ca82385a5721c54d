/*
 * Lists general abilities with explicit values in separate numeric bands, where None = 0 stands
 * for no ability.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEGeneralAbility
    {
        None = 0,
        LifeLink = 10,
        LifeRegen = 11,
        Martyr = 50,
        Agile = 51,
        Poisonous = 52,
        Prophet = 53,
        Berserker = 54,
        Vampire = 55,
        Rifted = 56,
        Split = 101,
        DoublingOnDeath8 = 105,
    }
}
