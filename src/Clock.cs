/*
 * Runs the level clock. From Start it counts seconds and raises a 2D light from near darkness to
 * full intensity over levelDuration minutes. When time is up it hides the fog, stops the enemy's
 * pathfinding, fades the eyes sprite to black over two seconds and then shows the win screen with
 * the game paused. DifficultySlider reads timePassed and levelDurationSec from here.
 */
using System.Collections;
using System.Collections.Generic;
using Pathfinding;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using TMPro;
using Unity.VisualScripting;

public class Clock : MonoBehaviour
{
    public float levelDuration;
    public Light2D light2D;
    public GameObject eyes;
    private SpriteRenderer eyesSpriteRenderer;
    private float colorChangeDuration = 2f;
    private Color initialColor;
    
    public float timePassed;
    public float levelDurationSec;
    private bool timerStart;

    public GameObject winLoseScreen;
    public TextMeshProUGUI winLoseText;


    public AudioClip sleep;
    public AudioSource audioSource;

    [SerializeField] private AIPath path;
    
    [SerializeField] private GameObject Fog;
    
    [SerializeField] private QuitGame quitGame;

    // Start is called before the first frame update
    void Start()
    {
        // levelDuration is in minutes; for example 2 gives 120 seconds.
        levelDurationSec = levelDuration * 60;
        timerStart = true;
        
        eyesSpriteRenderer = eyes.GetComponent<SpriteRenderer>();
        initialColor = eyesSpriteRenderer.color;
    }

    // Update is called once per frame
    void Update()
    {
        if (timerStart == true)
        {
            timePassed += Time.deltaTime;

            float lightCurve = timePassed / levelDurationSec;
            // Example: 60 of 120 seconds gives a curve of 0.5 and an intensity of about 0.5005.
            float intLight = Mathf.Lerp(0.001f, 1, lightCurve);
            
            light2D.intensity = intLight;
            
            if (timePassed >= levelDurationSec)
            {
                Fog.SetActive(false);
                path.enabled = false;
                StartCoroutine(DullEyes());
                // Clearing timerStart makes this end-of-level step run only once.
                timerStart = false;
            }
        }
        
        
    }

    /// <summary>
    /// Fades the eyes from the colour saved in Start to black using deltaTime. Time is paused only
    /// after the fade, because a zero timeScale would stop elapsedTime from growing.
    /// </summary>
    private IEnumerator DullEyes()
    {
        if (sleep != null && audioSource != null)
        {
            audioSource.PlayOneShot(sleep);
        }

        float elapsedTime = 0;

        while (elapsedTime < colorChangeDuration)
        {
            elapsedTime += Time.deltaTime;

            // Clamp01 keeps the last frame at exactly black even when elapsedTime overshoots the
            // two seconds.
            float t = Mathf.Clamp01(elapsedTime / colorChangeDuration);
            Color newColor = Color.Lerp(initialColor, Color.black, t);

            eyesSpriteRenderer.color = newColor;

            yield return null;
        }
        
        ActivateWinLoseScreen();
    }
    
    private void ActivateWinLoseScreen()
    {
        // Marks the game as over on QuitGame before time is paused, so time stops only once the
        // win screen is set up.
        quitGame.gameOver = true;
        winLoseScreen.SetActive(true);
        Time.timeScale = 0;
        winLoseText.text = "You survived, another day";
        
    }
}
