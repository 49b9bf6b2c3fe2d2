using UnityEngine;
using UnityEngine.SceneManagement;

public class WinOrLoseUi : MonoBehaviour
{
    private int difficultyLevel;

    void Start()
    {
        // Retrieve the difficulty level from PlayerPrefs.
        difficultyLevel = PlayerPrefs.GetInt("DifficultyLevel", 1);
    }

    public void ResetLevel()
    {
        // Reload the current scene
        int sceneIndex = SceneManager.GetActiveScene().buildIndex;
        // Time.timeScale persists across scene loads, so it is restored before reloading.
        Time.timeScale = 1f;
        SceneManager.LoadScene(sceneIndex);
    }

    public void AdjustDifficulty(int determiner)
    {
        // 0 lowers the level and 1 raises it. Any other value only logs, and the level is still
        // saved and the scene reloaded.
        switch (determiner)
        {
            case 0:
                // Lose difficulty
                difficultyLevel--;
                break;

            case 1:
                // Gain difficulty
                difficultyLevel++;
                break;

            default:
                // Invalid determiner
                Debug.LogWarning("Unexpected determiner value: " + determiner);
                break;
        }

        // The levels run from 0 to 3.
        difficultyLevel = Mathf.Clamp(difficultyLevel, 0, 3);

        // Save the updated difficulty level to PlayerPrefs.
        PlayerPrefs.SetInt("DifficultyLevel", difficultyLevel);
        PlayerPrefs.Save();

        ResetLevel();
    }
}
