namespace EasyChallenges.Models.Templates.Generated
{
    /// <summary>
    /// Lists player modifiers numbered implicitly from None = 0 to VoidSpirit = 5.
    /// </summary>
    public enum TemplateEPlayerModifier
    {
        None,
        ThornFirework,
        Evasion,
        Berserk,
        Pyromaniac,
        VoidSpirit,
    }
}
