/*
 * Lists tiers stepping by 5 from F = 5 to S = 35, with MAX far above them.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateETier
    {
        None = 0,
        F = 5,
        E = 10,
        D = 15,
        C = 20,
        B = 25,
        A = 30,
        S = 35,
        MAX = 999999
    }
}
