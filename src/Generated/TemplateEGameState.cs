/*
 * Lists game states; Victory and Infinity follow GameOver = 200 and so take 201 and 202.
 */
namespace EasyChallenges.Models.Templates.Generated
{
    public enum TemplateEGameState
    {
        MainMenu,
        Map,
        RoguePlay,
        Event,
        Shop,
        Reward,
        Chest,
        SoulShop = 50,
        Survivor = 100,
        GameOver = 200,
        Victory,
        Infinity
    }
}
