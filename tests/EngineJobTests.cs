/*
 * Checks engine-level behaviour: which trigger contacts the player gets, how OrderPrefabs lays out
 * children, and that the visual-scripting stubs carry PreserveAttribute.
 */
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using static Play;

public class EngineJobTests
{
    // Records the tags of what touches the object it is on.
    private class ContactProbe : MonoBehaviour
    {
        public readonly List<string> touched = new List<string>();

        void OnTriggerEnter2D(Collider2D other)
        {
            touched.Add(other.tag);
        }
    }

    [Fact]
    public void ACritterLayerIgnoringThePlayerGetsNoContactsWithIt()
    {
        Level(0, spiderMoves: false);
        // Passing false clears the Player-Critter entry in the stub's ignore matrix before the
        // critters are activated.
        Physics2D.IgnoreLayerCollision(LayerMask.NameToLayer("Player"), LayerMask.NameToLayer("Critter"), false);
        ContactProbe probe = GameObject.Find("Player").AddComponent<ContactProbe>();
        Find<SpawnCritters>("Manager").ActivateCritters();
        Run("wait 0");
        Player.transform.position = Spawned("Stick")[0].transform.position;
        // Player and Critter0 share the first stick's spot, so the probe is expected to see a
        // stick contact but none from the critter.
        GameObject.Find("Critter0").transform.position = Player.transform.position;
        Run("wait 0.1");
        Assert.Contains("Stick", probe.touched);
        Assert.DoesNotContain("Critter", probe.touched);
    }

    [Fact]
    public void OrderPrefabsLaysOutRowsOfFive()
    {
        Menu();
        GameObject shelf = new GameObject("Shelf");
        shelf.AddComponent<OrderPrefabs>();
        for (int i = 0; i < 7; i++)
        {
            new GameObject("Prefab" + i).transform.parent = shelf.transform;
        }
        Run("wait 0");
        // With a 6-unit step and five to a row, child 4 sits at (24, 0) and child 6, second in the
        // next row, at (6, 6).
        Assert.Equal(new Vector3(24, 0, 0), shelf.transform.GetChild(4).position);
        Assert.Equal(new Vector3(6, 6, 0), shelf.transform.GetChild(6).position);
    }

    [Fact]
    public void TheVisualScriptingOperatorStubsAreBuiltAndPreserved()
    {
        MethodInfo[] stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
        Assert.True(stubs.Count(m => m.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute))) > 100);
    }
}
