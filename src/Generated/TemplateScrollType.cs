/*
 * Names scroll directions: VERTICAL is 0, HORIZONTAL is 1 and BOTH is 2, as plain values rather
 * than flags.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateScrollType
    {
        VERTICAL,
        HORIZONTAL,
        BOTH,
    }
}
