/*
 * Lists option control kinds; toggle is implicitly 0 and the rest have explicit, gapped values.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEGameOptionType
    {
        toggle,
        slider = 5,
        sliderWithNumber = 6,
        dropDown = 10,
        inputField = 15,
    }
}
