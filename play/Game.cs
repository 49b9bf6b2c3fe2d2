using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The start: loads the home menu, then runs each typed command as frames of input and answers with a
/// short status. Axes set by move stay held until the next move or wait.
/// </summary>
public static class Game
{
    public const string Usage = "usage: button NAME | toggle N | move H V SECONDS | key NAME [SECONDS] | aim X Y | click X Y | wait SECONDS";

    private static Vector3? aimPoint;

    public static void Main()
    {
        Begin();
        Console.WriteLine(Status());
        string line;
        while (!EngineHost.QuitRequested && (line = Console.ReadLine()) != null)
        {
            Console.WriteLine(Execute(line));
        }
    }

    public static void Begin()
    {
        Scenes.Register();
        EngineHost.QuitRequested = false;
        Time.timeScale = 1;
        aimPoint = null;
        Input.SetAxis("Horizontal", 0);
        Input.SetAxis("Vertical", 0);
        SceneManager.LoadScene(0);
        EngineHost.Step();
        EngineHost.SoundsPlayed.Clear();
    }

    // Runs one command; a bad line changes nothing and gets the usage.
    public static string Execute(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        float[] numbers = words.Skip(1).Select(w => float.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out float f) ? f : float.NaN).ToArray();
        bool numeric = numbers.All(n => !float.IsNaN(n));
        switch (words.FirstOrDefault())
        {
            case "button" when words.Length == 2:
                if (!Scenes.Buttons.TryGetValue(words[1], out var button) || !button.button.activeInHierarchy)
                {
                    return "no button '" + words[1] + "' is shown";
                }
                button.onClick();
                Frames(0);
                break;
            case "toggle" when words.Length == 2 && int.TryParse(words[1], out int index) && Menu() != null && index >= 0 && index < Menu().toggles.Length:
                if (!Menu().toggles[index].gameObject.activeInHierarchy)
                {
                    return "the toggles are not shown";
                }
                Menu().toggles[index].isOn = true;
                Menu().DifficultyChange(index);
                Frames(0);
                break;
            case "move" when words.Length == 4 && numeric && numbers[2] >= 0:
                Input.SetAxis("Horizontal", numbers[0]);
                Input.SetAxis("Vertical", numbers[1]);
                Frames(numbers[2]);
                break;
            case "key" when (words.Length == 2 || (words.Length == 3 && !float.IsNaN(numbers[1]) && numbers[1] >= 0))
                && Enum.TryParse(words[1], out KeyCode key) && key != KeyCode.None:
                Input.SetKey(key, true);
                Frames(words.Length == 3 ? numbers[1] : 0);
                Input.SetKey(key, false);
                break;
            case "aim" when words.Length == 3 && numeric:
                aimPoint = new Vector3(numbers[0], numbers[1], 0);
                Frames(0);
                break;
            case "click" when words.Length == 3 && numeric:
                aimPoint = new Vector3(numbers[0], numbers[1], 0);
                Input.SetMouseButton(0, true);
                Frames(0);
                Input.SetMouseButton(0, false);
                break;
            case "wait" when words.Length == 2 && numeric && numbers[0] >= 0:
                Input.SetAxis("Horizontal", 0);
                Input.SetAxis("Vertical", 0);
                Frames(numbers[0]);
                break;
            default:
                return Usage;
        }
        return Status();
    }

    // At least one frame, and one more if they load a scene, so that its Start has run; the mouse is kept on
    // the aimed world point as the camera moves.
    private static void Frames(float seconds)
    {
        int loads = EngineHost.ScenesLoaded;
        int frames = Math.Max(1, (int)Math.Round(seconds / EngineHost.FrameSeconds));
        for (int i = 0; i < frames && !EngineHost.QuitRequested; i++)
        {
            if (aimPoint.HasValue && Camera.main != null)
            {
                Input.SetMousePosition(Camera.main.WorldToScreenPoint(aimPoint.Value));
            }
            EngineHost.Step();
        }
        if (EngineHost.ScenesLoaded != loads && !EngineHost.QuitRequested)
        {
            EngineHost.Step();
        }
    }

    private static HomeMenuManager Menu()
    {
        return Find<HomeMenuManager>("HomeMenuManager");
    }

    private static T Find<T>(string name)
    {
        GameObject found = GameObject.Find(name);
        return found == null ? default : found.GetComponent<T>();
    }

    public static string Status()
    {
        string scene = SceneManager.GetActiveScene().name;
        string sounds = string.Join(",", EngineHost.SoundsPlayed);
        EngineHost.SoundsPlayed.Clear();
        if (EngineHost.QuitRequested)
        {
            return "quit";
        }
        HomeMenuManager menu = Menu();
        if (menu != null)
        {
            string panel = menu.HomeScreen.activeSelf ? "HomeScreen" : "DifficultySelect";
            string toggles = string.Concat(menu.toggles.Select(t => t.isOn ? "1" : "0"));
            return $"{scene} panel={panel} toggles={toggles} saved={PlayerPrefs.GetInt("DifficultyLevel", 1)}";
        }
        Clock clock = Find<Clock>("Clock");
        PlayerController player = Find<PlayerController>("Player");
        BaseAI spider = Find<BaseAI>("Spider");
        int critters = Find<SpawnCritters>("Manager").critterList.Count(c => c.activeSelf);
        string mode = spider.huntingPlayer ? "hunt" : spider.wanderingTracker ? "wander" : spider.trackingPlayer ? "track" : "patrol";
        string status = $"{scene} t={clock.timePassed:F1}s light={clock.light2D.intensity:F2} player={Xy(player.transform.position)} "
            + $"stamina={player.stamina:F0} hiding={player.isHiding} overHid={player.hasOverHid} ammo={Find<Gun>("Gun").AmmoCount} "
            + $"sticks={player.GetComponent<CoverCreate>().stickCount} spider={Xy(spider.transform.position)} {mode} critters={critters} sounds=[{sounds}] "
            + $"nearest stick={Nearest("Stick(Clone)", player.transform)} bush={Nearest("Bush(Clone)", player.transform)} "
            + $"critter={Nearest("Critter", player.transform)} web={Nearest("WebTrap(Clone)", player.transform)}";
        return clock.winLoseScreen.activeSelf ? status + " end=\"" + clock.winLoseText.text + "\"" : status;
    }

    // The nearest active object of the scene with that name or tag, so that a player can walk to it or aim.
    private static string Nearest(string nameOrTag, Transform from)
    {
        GameObject nearest = EngineHost.SceneObjects().Where(go => go.activeInHierarchy && (go.name == nameOrTag || go.tag == nameOrTag))
            .OrderBy(go => Vector2.Distance(go.transform.position, from.position)).FirstOrDefault();
        return nearest == null ? "none" : Xy(nearest.transform.position);
    }

    private static string Xy(Vector3 v)
    {
        return string.Format(CultureInfo.InvariantCulture, "({0:F1},{1:F1})", v.x, v.y);
    }
}
