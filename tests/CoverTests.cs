/*
 * Checks stick pickup, cover building, hiding and the critters that come for a player who hides
 * too long. The tests drive a level through the Play helpers and read the status text that Run
 * returns, the player's fields and which objects Find still sees.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Play;

public class CoverTests
{
    [Fact]
    public void SticksAreGatheredUpToThreeAndSpentOnCover()
    {
        Level(0, spiderMoves: false);
        GameObject[] sticks = Spawned("Stick");
        string sounds = "";
        // Standing on each of the first four sticks for 0.1 s gives a frame of trigger contacts to
        // pick it up, and the pickup sounds show up in the returned text.
        foreach (GameObject stick in sticks.Take(4))
        {
            Player.transform.position = stick.transform.position;
            sounds += Run("wait 0.1");
        }
        // Splitting on the sound name gives one more piece than there are matches, so four sounds
        // are expected, though the count stays at 3 and the fourth stick stays in the scene.
        Assert.Equal(4, sounds.Split("stickPickup").Length - 1);
        Assert.Contains("sticks=3", Run("wait 0.1"));
        Assert.True(sticks[3] != null);
        Assert.True(GameObject.Find("StickIcon2") != null);

        Run("key Space");
        Assert.Equal(0, Player.GetComponent<CoverCreate>().stickCount);
        Assert.Equal(Player.transform.position, GameObject.Find("Cover(Clone)").transform.position);
        Run("wait 0.1");
        Assert.True(GameObject.Find("StickIcon0") == null);
    }

    [Fact]
    public void HidingTooLongBringsCrittersThatChaseAndLeave()
    {
        Level(1, spiderMoves: false);
        SpriteRenderer sprite = Find<SpriteRenderer>("PlayerSprite");
        Player.GetComponent<CoverCreate>().stickCount = 3;
        Run("key Space");
        Assert.Contains("rustle", Run("wait 0.5"));
        Assert.True(Player.isHiding);
        Assert.Equal(0.5f, sprite.color.a);
        Run("move 1 0 1");
        Assert.False(Player.isHiding);
        Assert.Equal(1f, sprite.color.a);

        Run("move -1 0 1");
        // Ten seconds back in cover is expected to over-hide: one critter comes, hiding ends and
        // the sprite is opaque again.
        string status = Run("wait 10");
        Assert.Contains("critters=1", status);
        Assert.DoesNotContain("critter=none", status);
        Assert.True(Player.hasOverHid);
        Assert.False(Player.isHiding);
        Assert.Equal(1f, sprite.color.a);
        Vector3 critter = GameObject.Find("Critter0").transform.position;
        Run("move 1 0 1.5");
        Assert.NotEqual(critter, GameObject.Find("Critter0").transform.position);
        Assert.True(Vector2.Distance(GameObject.Find("Critter0").transform.position, Player.transform.position) < 6);
        status = Run("wait 10");
        Assert.Contains("critters=0", status);
        Assert.Contains("critter=none", status);
        Assert.False(Player.hasOverHid);
    }

    [Theory]
    [InlineData(1f, true)]
    [InlineData(4f, false)]
    public void OnlyExitsShorterThanThreeSecondsKeepTheHideTimer(float secondsOut, bool overHid)
    {
        Level(1, spiderMoves: false);
        BuildCover();
        // Six seconds hidden, then the exit, then four more: a 1 s exit keeps the timer, so the
        // hiding adds up past the limit, while a 4 s exit restarts it.
        Run("wait 6");
        Run("move 1 0 0.7");
        Run("wait " + secondsOut);
        Run("move -1 0 0.7");
        Run("wait 4");
        Assert.Equal(overHid, Player.hasOverHid);
    }

    [Theory]
    [InlineData(0)]
    [InlineData(4)]
    public void ACritterCountOutsideTheListIsLoggedAndShowsNone(int difficulty)
    {
        Level(1, spiderMoves: false);
        SpawnCritters critters = Find<SpawnCritters>("Manager");
        critters.difficulty = difficulty;
        Assert.Contains("error: Invalid difficulty level", Output(critters.ActivateCritters));
        Assert.All(critters.critterList, critter => Assert.False(critter.activeSelf));
    }
}
