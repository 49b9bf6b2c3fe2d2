/*
 * Checks the home menu through button and toggle commands: the difficulty panel and its toggles,
 * which level start saves and loads, the endless and exit buttons, and the scrolling background.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using static Play;

public class MenuTests
{
    [Fact]
    public void PlayShowsTheDifficultyPanelWhereTheTogglesActAsOneChoice()
    {
        Menu();
        Assert.StartsWith("no button", Run("button start"));
        // The toggle string has one digit per level from 0 to 3. Level 1 is on when the panel
        // opens, and each toggle turns the others off.
        Assert.Contains("panel=DifficultySelect toggles=0100", Run("button play"));
        Assert.Contains("toggles=0001", Run("toggle 3"));
        Assert.Contains("toggles=1000", Run("toggle 0"));
    }

    [Fact]
    public void ATurnedOffOrRepeatedToggleChangesNothing()
    {
        Menu();
        Run("button play");
        Run("toggle 1");
        HomeMenuManager menu = Find<HomeMenuManager>("HomeMenuManager");
        menu.toggles[2].isOn = false;
        // Calling DifficultyChange for a toggle already turned off leaves the choice at 1, and
        // toggling 1 again keeps it.
        menu.DifficultyChange(2);
        Assert.Contains("toggles=0100", Run("toggle 1"));
        Run("button start");
        Assert.Equal(1, PlayerPrefs.GetInt("DifficultyLevel", -1));
    }

    [Fact]
    public void StartSavesTheChosenLevelAndLoadsItAndEndlessLoadsItsScene()
    {
        Menu();
        Run("button play");
        Run("toggle 2");
        string status = Run("button start");
        Assert.StartsWith("GameLevel", status);
        Assert.Equal(2, PlayerPrefs.GetInt("DifficultyLevel", -1));
        Assert.Contains("ammo=1", status);
        Assert.DoesNotContain("stick=none", status);
        Assert.DoesNotContain("bush=none", status);

        Menu();
        Assert.StartsWith("Endless", Run("button endless"));
        Assert.Equal(2, SceneManager.GetActiveScene().buildIndex);
    }

    [Fact]
    public void ExitQuitsTheGame()
    {
        Menu();
        Assert.Equal("quit", Run("button exit"));
        Assert.True(EngineHost.QuitRequested);
    }

    [Fact]
    public void TheBackgroundScrollsLeftAndWraps()
    {
        Menu();
        Transform background = GameObject.Find("Background").transform;
        Run("wait 5");
        // The background is at x 10 after 5 s and above 19 after 15.1 s more, so it has wrapped
        // back rather than kept moving left.
        Assert.Equal(10f, background.position.x, 1);
        Run("wait 15.1");
        Assert.True(background.position.x > 19);
    }
}
