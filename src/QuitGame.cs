using UnityEngine;
using UnityEngine.SceneManagement;

public class QuitGame : MonoBehaviour
{
    public bool gameOver;

    // Update is called once per frame
    void Update()
    {
        // Once the game is over, Escape leaves for the home menu with time running again.
        if (gameOver && Input.GetKeyDown(KeyCode.Escape))
        {
            Time.timeScale = 1;
            SceneManager.LoadScene(0);
        }
    }
}
