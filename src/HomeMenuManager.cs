/*
 * Button handlers for the home menu: show the difficulty panel, save the chosen difficulty and
 * load "GameLevel", load "Endless" without saving a difficulty, or quit. DifficultySlider reads
 * the saved "DifficultyLevel" key.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class HomeMenuManager : MonoBehaviour
{
    public GameObject DifficultySelect;
    public GameObject HomeScreen;
    public Toggle[] toggles;

    [SerializeField] private int difficultySetting;
   
    public void DifficultySelectScreen()
    {
        DifficultySelect.SetActive(true);
        HomeScreen.SetActive(false);
    }

    public void StartLevel()
    {
        PlayerPrefs.SetInt("DifficultyLevel", difficultySetting);
        PlayerPrefs.Save();
        
        SceneManager.LoadScene("GameLevel");
    }

    public void StartEndless()
    {
        SceneManager.LoadScene("Endless");
    }

    public void Exit()
    {
        Debug.Log("Game quit");
        // Application.Quit has no effect in the editor, so there the log line is the only visible
        // result.
        Application.Quit();
    }

    /// <summary>
    /// Keeps the toggles exclusive. When a toggle other than the current one is switched on, its
    /// index is stored and every other toggle is switched off; switching off the current toggle
    /// changes nothing. difficulty must be a valid index into toggles.
    /// </summary>
    public void DifficultyChange(int difficulty)
    {
        Toggle selectedToggle = toggles[difficulty];
        
        if ((difficulty != difficultySetting) && (selectedToggle.isOn == true))
        {
            difficultySetting = difficulty;

            for (int i = 0; i < toggles.Length; i++)
            {
                if (toggles[i] != selectedToggle)
                {
                    toggles[i].isOn = false;
                }
            }
        }
    }
}
