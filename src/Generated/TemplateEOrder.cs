/*
 * Lists sort orders numbered implicitly from None = 0 to ByLevelDecrease = 4.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEOrder
    {
        None,
        ByRarityIncrease,
        ByRarityDecrease,
        ByLevelIncrease,
        ByLevelDecrease,
    }
}
