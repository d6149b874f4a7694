using UnityEngine;
using Xunit;

// The stand-in's scene and time are shared, so the tests stay in one class.
public class GameTests
{
    static GameManager Menu()
    {
        var game = new GameObject().AddComponent<GameManager>();
        game.transform.position = new Vector3(3, 2, 1);
        game.Inter = new GameObject();
        game.Inter.AddComponent<DestroyAD>();
        return game;
    }

    [Fact]
    public void EachTapShowsAnAdAndPlaysItsStory()
    {
        var game = Menu();
        var output = new StringWriter();
        // Captures the video player's prints.
        Console.SetOut(output);
        // The scene is shared, so only objects appended after this count are checked.
        var before = GameObject.scene.Count;
        game.BrancaNeve();
        game.PincesaSapo();
        Assert.Equal(before + 2, GameObject.scene.Count);
        Assert.All(GameObject.scene.Skip(before), o => Assert.Equal(game.transform.position, o.transform.position));
        Assert.Equal("PlayVideo: brancaneve\nPlayVideo: princesasapo\n", output.ToString());
    }

    [Fact]
    public void AdGoesTwentySecondsAfterItsFirstFrame()
    {
        Menu().Cinderela();
        // Instantiate appends, so the newest object is the ad.
        var ad = GameObject.scene.Last();
        for (var i = 0; i < 19; i++)
            Time.Frame(1);
        Assert.Contains(ad, GameObject.scene);
        Time.Frame(1);
        Assert.DoesNotContain(ad, GameObject.scene);
    }
}
