using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Pathfinding;
using UnityEngine;
using Xunit;

// The engine stand-in's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

internal static class Play
{
    // The start's home menu, with a fixed seed.
    public static void Menu()
    {
        UnityEngine.Random.InitState(7);
        Game.Begin();
    }

    // A level at the stored difficulty, through the menu's endless button, after its first frame.
    public static void Level(int difficulty, bool spiderMoves = true)
    {
        PlayerPrefs.SetInt("DifficultyLevel", difficulty);
        Menu();
        Run("button endless");
        Find<AIPath>("Spider").enabled = spiderMoves;
    }

    public static string Run(string line) => Game.Execute(line);

    public static T Find<T>(string name) => GameObject.Find(name).GetComponent<T>();

    public static PlayerController Player => Find<PlayerController>("Player");

    public static Clock Night => Find<Clock>("Clock");

    public static GameObject[] Spawned(string name)
    {
        return Enumerable.Range(0, GameObject.Find("Manager").transform.childCount)
            .Select(i => GameObject.Find("Manager").transform.GetChild(i).gameObject).Where(go => go.name == name + "(Clone)").ToArray();
    }

    public static T Field<T>(object target, string name)
    {
        return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
    }

    public static void SetField(object target, string name, object value)
    {
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
    }

    // Three sticks spent on cover at the player, who is then inside it.
    public static void BuildCover()
    {
        Player.GetComponent<CoverCreate>().stickCount = 3;
        Run("key Space");
        Run("wait 0.2");
    }

    public static void Dawn()
    {
        Night.timePassed = Night.levelDurationSec;
        Run("wait 3");
    }

    // What the scripts print while the action runs.
    public static string Output(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString();
    }
}
