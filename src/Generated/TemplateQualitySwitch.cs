/*
 * Names a two-state switch: Disabled is 0 and Enabled is 1.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateQualitySwitch
    {
        Disabled,
        Enabled
    }
}
