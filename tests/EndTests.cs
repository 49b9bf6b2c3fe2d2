/*
 * Checks dawn and what follows it: the rising global light, the win screen, the end buttons that
 * reload the level at a saved difficulty, and Escape. It also checks the level-3 web traps, mostly
 * by setting the clock's timePassed and running frames.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;
using static Play;

public class EndTests
{
    [Fact]
    public void AtDawnTheLightRisesThePathingStopsAndTheWinShowsOnce()
    {
        Level(1, spiderMoves: false);
        Night.timePassed = Night.levelDurationSec / 2;
        Run("wait 0");
        Assert.Equal(0.5f, Find<Light2D>("Global Light").intensity, 2);
        Night.timePassed = Night.levelDurationSec - 0.01f;
        // The spider's pathing is turned on just before dawn, so the next frame can show dawn
        // turning it off.
        Find<Pathfinding.AIPath>("Spider").enabled = true;
        string sounds = Run("wait 0.1");
        Assert.True(GameObject.Find("Fog") == null);
        Assert.False(Find<Pathfinding.AIPath>("Spider").enabled);
        string status = Run("wait 3");
        Assert.EndsWith("end=\"You survived, another day\"", status);
        Assert.Equal(Color.black, Find<SpriteRenderer>("Eyes").color);
        Assert.Equal(0f, Time.timeScale);
        // The sleep sound is counted across all three runs, so it plays once though the end screen
        // stays up for six more seconds.
        Assert.Equal(1, (sounds + status + Run("wait 3")).Split("sleep").Length - 1);
    }

    [Fact]
    public void WebTrapsComeEveryMinuteAtLevelThreeAndSlowThePlayer()
    {
        Level(3, spiderMoves: false);
        Transform spider = GameObject.Find("Spider").transform;
        spider.position = new Vector3(3, 0, 0);
        Assert.Contains("web=none", Run("wait 59"));
        // At 60.1 s one web lies at the spider's spot, and the spider is then moved far off before
        // the player walks.
        Assert.Contains("web=(3.0,0.0)", Run("wait 1.1"));
        spider.position = new Vector3(30, 30, 0);
        Assert.Contains("webCaught", Run("move 1 0 1"));
        // Caught in the web, the speed halves from 3 to 1.5, and after the next one-second move it
        // is back to 3.
        Assert.Equal(1.5f, Player.speed);
        Run("move 1 0 1");
        Assert.Equal(3f, Player.speed);
    }

    [Fact]
    public void TheEndScreenRetriesOrSavesAnEasierOrHarderLevel()
    {
        Level(2, spiderMoves: false);
        Dawn();
        Assert.StartsWith("Endless t=0.0s", Run("button easier"));
        Assert.Equal(1, PlayerPrefs.GetInt("DifficultyLevel", -1));
        Assert.Equal(1f, Time.timeScale);
        Run("wait 0");
        Dawn();
        Run("button harder");
        Assert.Equal(2, PlayerPrefs.GetInt("DifficultyLevel", -1));
        Run("wait 0");
        Dawn();
        Assert.StartsWith("Endless t=0.0s", Run("button retry"));
        Assert.Equal(2, PlayerPrefs.GetInt("DifficultyLevel", -1));
    }

    [Theory]
    [InlineData(0, "easier")]
    [InlineData(3, "harder")]
    public void TheEndScreenKeepsTheLevelWithinZeroToThree(int level, string button)
    {
        Level(level, spiderMoves: false);
        Dawn();
        Run("button " + button);
        Assert.Equal(level, PlayerPrefs.GetInt("DifficultyLevel", -1));
    }

    [Fact]
    public void EscapeLeavesForTheMenuOnlyOnceTheGameIsOver()
    {
        Level(1, spiderMoves: false);
        Assert.StartsWith("Endless", Run("key Escape"));
        Dawn();
        Assert.StartsWith("HomeMenu", Run("key Escape"));
        Assert.Equal(1f, Time.timeScale);
    }
}
