/*
 * Checks the spider's modes through the mode words in Run's status text and the target of its
 * AIDestinationSetter. The first test goes from tracking the Tracker, to wandering its child
 * points behind cover, to hunting the player. The second checks that cover hides the player even
 * at the spider's own position until hasOverHid is set. The third lets the spider reach a visible
 * player and checks the death sequence.
 */
using System.Linq;
using Pathfinding;
using UnityEngine;
using Xunit;
using static Play;

public class SpiderTests
{
    [Fact]
    public void TheSpiderPatrolsTracksWandersAndHunts()
    {
        Level(1);
        BaseAI spider = Find<BaseAI>("Spider");
        AIDestinationSetter setter = Find<AIDestinationSetter>("Spider");
        Transform tracker = GameObject.Find("Tracker").transform;
        Assert.Equal(new Vector3(25, 25, 0), spider.patrolDestinations[0].position);
        // With no cover, the spider starts in track mode and targets the Tracker itself.
        Assert.Contains(" track ", Run("wait 0"));
        Assert.Same(tracker, setter.target);

        BuildCover();
        Vector3 leg = GameObject.Find("LegTarget0").transform.position;
        // Cover plus a moved Tracker starts wandering, targeting a Tracker child, with clicks,
        // voice, rotation and leg movement during the wait.
        tracker.position = new Vector3(24, 30, 0);
        string status = Run("wait 8");
        Assert.Contains(" wander ", status);
        Assert.Contains(setter.target, tracker.Cast<Transform>());
        Assert.Contains("click", status);
        Assert.Contains("voice", status);
        Assert.NotEqual(Quaternion.identity.w, spider.transform.rotation.w);
        Assert.NotEqual(leg, GameObject.Find("LegTarget0").transform.position);

        spider.transform.position = new Vector3(10, 10, 0);
        // With the spider moved to (10, 10), a short walk switches it to hunt; the target becomes
        // the player after one more update.
        Assert.Contains(" hunt ", Run("move 1 0 0.8"));
        Run("wait 0");
        Assert.Same(Player.transform, setter.target);
    }

    [Fact]
    public void AHiddenPlayerIsNeitherHuntedNorKilledUntilOverHid()
    {
        Level(1);
        BuildCover();
        GameObject.Find("Spider").transform.position = Player.transform.position;
        Assert.Contains(" wander ", Run("wait 2"));
        Assert.True(Player.enabled);

        // A new wander over fewer tracker points than the index the last one left.
        BaseAI spider = Find<BaseAI>("Spider");
        GameObject.Find("Tracker").transform.GetChild(3).parent = null;
        spider.WanderIndex = 3;
        spider.wanderingTracker = false;
        // The shortened point list must still yield wander.
        Assert.Contains(" wander ", Run("wait 0"));
        Player.hasOverHid = true;
        Assert.Contains(" hunt ", Run("wait 0"));
    }

    [Fact]
    public void TheSpiderKillsAVisiblePlayer()
    {
        Level(1);
        // Three units away with no cover, the spider kills the player: a gunshot, a disabled
        // player, then splat, the end message, timeScale 0 and gameOver.
        GameObject.Find("Spider").transform.position = Player.transform.position + new Vector3(3, 0, 0);
        string sounds = Run("wait 3");
        Assert.Contains("gunshot", sounds);
        Assert.False(Player.enabled);
        string status = Run("wait 2");
        Assert.Contains("splat", sounds + status);
        Assert.EndsWith("end=\"You have died.. a painful death\"", status);
        Assert.Equal(0f, Time.timeScale);
        Assert.True(GameObject.Find("BloodSplat(Clone)") != null);
        Assert.True(Find<QuitGame>("Manager").gameOver);
    }
}
