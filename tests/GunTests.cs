/*
 * Checks aiming and firing through the aim and click commands. A hit critter is disabled, and the
 * shot draws the spider and widens vision briefly. Empty ammo, a shot still flashing or frozen
 * time stop a click, while cover keeps the shot from drawing the spider.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;
using static Play;

public class GunTests
{
    [Fact]
    public void AShotDisablesTheCritterItHitsAndRevealsThePlayer()
    {
        Level(1, spiderMoves: false);
        Transform barrel = GameObject.Find("Barrel").transform;
        Run("aim -3 0");
        Assert.Equal(-1f, barrel.localScale.y);
        Run("aim 3 3");
        Assert.Equal(1f, barrel.localScale.y);
        Assert.Equal(Quaternion.AngleAxis(45, Vector3.forward).z, barrel.rotation.z, 3);

        Find<SpawnCritters>("Manager").ActivateCritters();
        GameObject critter = GameObject.Find("Critter0");
        // The status line's critter=(x,y) gives the nearest critter's position, which the click
        // then aims at.
        Match nearest = Regex.Match(Run("wait 0"), @"critter=\((.+?),(.+?)\)");
        Find<BaseAI>("Spider").trackingPlayer = false;
        string status = Run("click " + nearest.Groups[1] + " " + nearest.Groups[2]);
        Assert.Contains("gunshot", status);
        Assert.Contains("ammo=2", status);
        Assert.False(critter.activeSelf);
        Assert.True(Find<BaseAI>("Spider").trackingPlayer);
        Assert.True(GameObject.Find("MuzzleFlash") != null);
        // Vision stays at radius 5 through 0.9 s after the shot and is back to 3 by 1.1 s, when
        // the flash is gone too.
        Assert.Equal(5f, Find<Light2D>("Vision").pointLightOuterRadius);
        Run("wait 0.9");
        Assert.Equal(5f, Find<Light2D>("Vision").pointLightOuterRadius);
        Assert.Equal(2, GameObject.Find("Bullets").transform.Cast<Transform>().Count(icon => icon.gameObject.activeSelf));
        Run("wait 0.2");
        Assert.True(GameObject.Find("MuzzleFlash") == null);
        Assert.Equal(3f, Find<Light2D>("Vision").pointLightOuterRadius);
    }

    [Fact]
    public void NoShotWithoutAmmoDuringTheFlashOrWhileTimeIsFrozen()
    {
        Level(3, spiderMoves: false);
        Assert.DoesNotContain("gunshot", Run("click 3 0"));

        Level(1, spiderMoves: false);
        Run("click 3 0");
        // A second click straight after the first fires nothing, since ammo stays at 2, and with
        // time frozen a later click fires nothing either.
        Assert.Contains("ammo=2", Run("click 3 0"));
        Run("wait 1.1");
        Time.timeScale = 0;
        Assert.Contains("ammo=2", Run("click 3 0"));
    }

    [Fact]
    public void AShotFromCoverDoesNotRevealThePlayer()
    {
        Level(1, spiderMoves: false);
        BuildCover();
        Assert.True(Player.isHiding);
        Find<BaseAI>("Spider").trackingPlayer = false;
        Assert.Contains("gunshot", Run("click 3 0"));
        Assert.False(Find<BaseAI>("Spider").trackingPlayer);
    }
}
