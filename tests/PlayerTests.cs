/*
 * Drives level 1 with the spider held still and checks the player's walking, sprinting, sprite
 * facing, stamina bar, vision light, exhaustion and footstep audio. Each test calls Level, then
 * alternates Run commands with assertions, so every check depends on the commands run before it.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Xunit;
using static Play;

public class PlayerTests
{
    [Fact]
    public void ThePlayerWalksRunsAndIsRevealedWhenStill()
    {
        Level(1, spiderMoves: false);
        Transform player = Player.transform;
        string status = Run("move 1 0 1");
        Assert.InRange(player.position.x, 2.8f, 3.1f);
        Assert.Contains("stamina=90", status);
        Assert.Equal(2f, Find<Light2D>("Vision").pointLightOuterRadius);
        Assert.Equal(Player.stamina / 100f, Find<Image>("StaminaBar1").fillAmount);
        Assert.False(Find<SpriteRenderer>("PlayerSprite").flipX);
        Run("move -1 0 0.1");
        Assert.True(Find<SpriteRenderer>("PlayerSprite").flipX);

        // Clearing trackingPlayer first lets the next checks show that standing still sets it
        // again, moves the Tracker onto the player and widens vision from 2 to 3.
        Find<BaseAI>("Spider").trackingPlayer = false;
        Run("wait 1");
        Assert.Equal(3f, Find<Light2D>("Vision").pointLightOuterRadius);
        Assert.Equal(player.position, GameObject.Find("Tracker").transform.position);
        Assert.True(Find<BaseAI>("Spider").trackingPlayer);
        Assert.True(Vector2.Distance(GameObject.Find("Main Camera").transform.position, player.position) < 0.01f);

        float start = player.position.x;
        Run("move 1 0 0");
        Run("key LeftShift 1");
        // The sprint covers 5.7 to 6.1 units, roughly double the 2.8 to 3.1 of the one-unit walk.
        Assert.InRange(player.position.x - start, 5.7f, 6.1f);
    }

    [Fact]
    public void AnExhaustedPlayerStaysStillUntilStaminaIsFullAgain()
    {
        Level(1, spiderMoves: false);
        Run("move 1 0 0");
        Assert.Contains("breathing", Run("key LeftShift 5.5"));
        Assert.InRange(Player.stamina, 4f, 6f);
        float x = Player.transform.position.x;
        // While exhausted, move input leaves x unchanged and stamina climbs only to about 85;
        // movement returns once it reaches 100.
        Run("move 1 0 8");
        Assert.Equal(x, Player.transform.position.x);
        Assert.InRange(Player.stamina, 84f, 86f);
        Run("wait 2");
        Assert.Equal(100f, Player.stamina);
        Run("move 1 0 1");
        Assert.True(Player.transform.position.x > x + 2);
    }

    [Fact]
    public void TheWalkAnimationPlaysFootstepsOrWarnsWithoutClips()
    {
        Level(1, spiderMoves: false);
        Assert.Contains("footstep", Run("move 1 0 1"));
        // With footstepSounds emptied by reflection, the next walk logs the warning instead.
        SetField(Find<Footsteps>("Player"), "footstepSounds", new AudioClip[0]);
        Assert.Contains("warning: No footstep sounds assigned.", Output(() => Run("move 1 0 1")));
    }
}
