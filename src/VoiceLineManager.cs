using System.Collections;
using UnityEngine;

public class VoiceLineManager : MonoBehaviour
{
    [SerializeField] AudioSource voiceSource;
    [SerializeField] AudioClip[] voicelines;
    [SerializeField] float timeBetweenVoicelines = 5f;
    [SerializeField] float maxDistance = 20f;
    [SerializeField] float minDistanceForMaxVolume = 5f;
    float distanceToPlayer;
    [SerializeField] DifficultySlider difficulty;
    [SerializeField]Transform playerTransform;

    void Start()
    {
        // Find the player object in the scene
        playerTransform = GameObject.FindWithTag("Player").transform;

        // Start the voice line playback coroutine
        StartCoroutine(PlayVoiceLines());
    }

    IEnumerator PlayVoiceLines()
    {
        while (true) // Loop indefinitely
        {
            // Randomly select a voice line to play
            AudioClip selectedVoiceLine = voicelines[Random.Range(0, voicelines.Length)];

            // Play the selected voice line
            voiceSource.clip = selectedVoiceLine;
            voiceSource.Play();

            // Wait until the voice line has finished playing
            yield return new WaitForSeconds(0.1f);
            yield return new WaitWhile(() => voiceSource.isPlaying);

            // Wait for the specified duration before playing the next voice line
            yield return new WaitForSeconds(timeBetweenVoicelines);
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Call methods to adjust voice volume
        distanceToPlayer = Vector3.Distance(transform.position, playerTransform.position);
        SetVolumeBasedOnDistance(distanceToPlayer);
    }
    void SetVolumeBasedOnDistance(float distance)
    {
        // Calculate the volume based on the distance using linear interpolation
        float volume = Mathf.Lerp((0.65f / difficulty.difficulty), 0f, Mathf.InverseLerp(minDistanceForMaxVolume, maxDistance, distance));

        // Set the volume of the audio source
        voiceSource.volume = volume;
    }

}
