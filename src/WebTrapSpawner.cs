using UnityEngine;

public class WebTrapSpawner : MonoBehaviour
{
    public GameObject webTrapPrefab;
    private float timer;

    // Update is called once per frame
    void Update()
    {
        timer += Time.deltaTime; // Accumulate elapsed time using Time.deltaTime
        // One trap spawns at this spawner's position every 60 seconds of scaled time. Resetting to
        // zero drops any time past 60.
        if (timer >= 60f) // Spawn a web trap every 60 seconds
        {
            SpawnWebTrap();
            timer = 0f; // Reset the counter
        }
    }

    private void SpawnWebTrap()
    {
        Instantiate(webTrapPrefab, transform.position, Quaternion.identity);
    }
}
