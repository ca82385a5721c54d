/*
 * Lists sound categories numbered implicitly: General is 0, PickUp is 1 and Music is 2.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateESoundType
    {
        General,
        PickUp,
        Music,
    }
}
