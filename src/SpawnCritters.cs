using System.Collections.Generic;
using UnityEngine;

public class SpawnCritters : MonoBehaviour
{
    public int difficulty = 1;
    public List<GameObject> critterList;
    public float spawnRadius = 5.0f;

    private List<GameObject> activeCritters = new List<GameObject>();

    public void ActivateCritters()
    {
        // difficulty is also the number of critters, taken in list order. It must lie between 1
        // and the list size.
        if (difficulty >= 1 && difficulty <= critterList.Count)
        {
            for (int i = 0; i < difficulty; i++)
            {
                GameObject critter = critterList[i];
                critter.SetActive(true);
                activeCritters.Add(critter);

                // Find the player GameObject
                GameObject player = GameObject.FindGameObjectWithTag("Player");

                if (player != null)
                {
                    // Generate a random point on a circle of the spawn radius around the player
                    Vector2 randomPoint = Random.insideUnitCircle.normalized * spawnRadius;

                    // Set the position of the critter to the random point adjusted by the player's position
                    critter.transform.position = player.transform.position + new Vector3(randomPoint.x, randomPoint.y, 0);
                }
                else
                {
                    Debug.LogError("Player GameObject not found. Make sure to set the correct player tag.");
                }
            }
        }
        else
        {
            Debug.LogError("Invalid difficulty level or insufficient GameObjects in the list.");
        }
    }

    /// <summary>
    /// Only critters activated here are disabled. Clearing the list lets the next ActivateCritters
    /// start fresh.
    /// </summary>
    public void DeactivateCritters()
    {
        foreach (GameObject critter in activeCritters)
        {
            critter.SetActive(false);
        }

        activeCritters.Clear();
    }
}
