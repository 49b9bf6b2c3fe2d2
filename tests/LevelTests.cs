/*
 * Checks what each difficulty sets up: scaling, ammo, web traps and how many bushes, sticks and
 * trees to spawn. It also checks how the night raises difficulty and that the spider's path goes
 * round a tree, using the Play helpers with the spider free to move.
 */
using System.Linq;
using Pathfinding;
using UnityEngine;
using Xunit;
using static Play;

public class LevelTests
{
    [Fact]
    public void TheLevelIsSetUpForItsDifficulty()
    {
        Level(3);
        DifficultySlider slider = Find<DifficultySlider>("Manager");
        Assert.Equal(2f, slider.difficultyScaling);
        Assert.Equal(0, Find<Gun>("Gun").AmmoCount);
        Assert.True(Find<WebTrapSpawner>("Spider").enabled);
        Assert.All(GameObject.Find("Bullets").transform.Cast<Transform>(), icon => Assert.False(icon.gameObject.activeSelf));
        GameObject[] spawned = Spawned("Bush").Concat(Spawned("Stick")).Concat(Spawned("Tree")).ToArray();
        // At least one and at most 5 + 3 + 11 = 19 objects, level 3's settings, with every two at
        // least 3 units apart.
        Assert.InRange(spawned.Length, 1, 5 + 3 + 11);
        Assert.All(spawned, a => Assert.All(spawned.Where(b => b != a), b => Assert.True(Vector2.Distance(a.transform.position, b.transform.position) >= 3)));
    }

    [Theory]
    [InlineData(0, 0.5f, 5, false, 20, 12, 5)]
    [InlineData(1, 1f, 3, false, 15, 9, 7)]
    [InlineData(2, 1.5f, 1, false, 10, 6, 9)]
    [InlineData(3, 2f, 0, true, 5, 3, 11)]
    [InlineData(9, 1f, 3, false, 15, 9, 7)]
    public void EachLevelHasItsScalingAmmoTrapsAndSpawnCounts(int level, float scaling, int ammo, bool traps, int bushes, int sticks, int trees)
    {
        Level(level);
        SpawnEntities spawner = Find<SpawnEntities>("Manager");
        Assert.Equal(scaling, Find<DifficultySlider>("Manager").difficultyScaling);
        Assert.Equal(ammo, Find<Gun>("Gun").AmmoCount);
        Assert.Equal(traps, Find<WebTrapSpawner>("Spider").enabled);
        Assert.Equal((bushes, sticks, trees), (spawner.bushesSettings.numberOfObjects, spawner.sticksSettings.numberOfObjects, spawner.treesSettings.numberOfObjects));
        // Fewer sticks than the setting may appear, but at least one.
        Assert.InRange(Spawned("Stick").Length, 1, sticks);
    }

    [Fact]
    public void DifficultyRisesThroughTheNight()
    {
        Level(1);
        // At 135 s into the night, with the spider 3 units from the player, the expected leg speed
        // is 4.75, path speed 4.25, critter difficulty 2 and voice volume 0.26.
        Night.timePassed = 135;
        Find<BaseAI>("Spider").transform.position = Player.transform.position + new Vector3(3, 0, 0);
        Run("wait 0.1");
        Assert.Equal(4.75f, Find<legmover>("Spider").legMovementSpeed, 2);
        Assert.Equal(4.25f, Find<AIPath>("Spider").maxSpeed, 2);
        Assert.Equal(2, Find<SpawnCritters>("Manager").difficulty);
        Assert.Equal(0.26f, GameObject.Find("Voice").GetComponent<AudioSource>().volume, 3);
    }

    [Fact]
    public void TheSpiderGoesAroundATreeToReachAPointBehindIt()
    {
        Level(1);
        Find<BaseAI>("Spider").enabled = false;
        Vector3 treeCentre = new Vector3(10.5f, 0.5f, 0);
        Object.Instantiate(Find<SpawnEntities>("Manager").treesSettings.prefab, treeCentre, Quaternion.identity);
        // Scanning after placing the tree marks its cells blocked, so the path from x 5.5 to 15.5
        // along one row must bend round it. BaseAI is off, and the goal comes from
        // AIDestinationSetter.
        Find<AstarPath>("Manager").Scan();
        Transform spider = GameObject.Find("Spider").transform;
        spider.position = new Vector3(5.5f, 0.5f, 0);
        Find<AIDestinationSetter>("Spider").target = new GameObject("Goal").transform;
        GameObject.Find("Goal").transform.position = new Vector3(15.5f, 0.5f, 0);
        float nearest = float.MaxValue;
        for (int i = 0; i < 600; i++)
        {
            EngineHost.Step();
            // Clamping to 0..nearest keeps the smallest distance so far, since distances are never
            // negative.
            nearest = Mathf.Clamp(Vector2.Distance(spider.position, treeCentre), 0, nearest);
        }
        Assert.True(nearest >= 1f, "the spider came within " + nearest + " of the tree's centre");
        Assert.Equal(15.5f, spider.position.x, 2);
    }
}
