/*
 * Lists display modes valued as powers of two, except Hide = 999, which overlaps several of their
 * bits.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEStatDisplayMode
    {
        Default = 1,
        Split = 2,
        Percent = 4,
        PercentFlat = 8,
        InvertedPercent = 16,
        DamageMitigation = 64,
        Hide = 999
    }
}
