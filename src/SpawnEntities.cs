/*
 * Scatters bushes, sticks and trees at random points inside each type's bounds, takes the counts
 * from the difficulty slider, and then rescans the A* pathfinding graph so it accounts for the new
 * objects. Each type has its own settings and its own list of accepted positions. A point is
 * rejected if any 2D collider lies within that type's minimum distance, and rejected points are
 * not retried, so fewer objects than the count may appear.
 */
using UnityEngine;
using System.Collections.Generic;
using Pathfinding;

public class SpawnEntities : MonoBehaviour
{
    /// <summary>
    /// These lists of accepted positions are only ever added to, so they keep growing across
    /// CallSpawner calls.
    /// </summary>
    private List<Vector3> bushPositions = new List<Vector3>();
    private List<Vector3> stickPositions = new List<Vector3>();
    private List<Vector3> treePositions = new List<Vector3>();

    /// <summary>
    /// Holds the spawn options for one type, editable in the Inspector; numberOfObjects for the
    /// three settings used here is overwritten by the difficulty table on each spawn.
    /// </summary>
    [System.Serializable]
    public class SpawnSettings
    {
        public GameObject prefab;
        public int numberOfObjects = 10;
        public Vector2 spawnBoundsMin = new Vector2(-5f, -5f);
        public Vector2 spawnBoundsMax = new Vector2(5f, 5f);
        public float minDistanceBetweenObjects = 3f;
    }

    public SpawnSettings bushesSettings;
    public SpawnSettings sticksSettings;
    public SpawnSettings treesSettings;
    [SerializeField] private DifficultySlider difficultySlider;
    [SerializeField] private AstarPath astarPath;

    public void CallSpawner()
    {
        // Spawn objects for each type
        SpawnObjectsOfType(bushesSettings, bushPositions);
        SpawnObjectsOfType(sticksSettings, stickPositions);
        SpawnObjectsOfType(treesSettings, treePositions);
        // Scanning after all three types are placed builds the graph once, with every new object
        // present.
        astarPath.Scan();
    }

    private void SpawnObjectsOfType(SpawnSettings settings, List<Vector3> positions)
    {
        
        // The settings object is matched by reference to pick its table. Higher levels give fewer
        // bushes (20, 15, 10, 5) and fewer sticks (12, 9, 6, 3) but more trees (5, 7, 9, 11), and
        // unknown levels use the level-1 count.
        if (settings == bushesSettings)
        {
            Debug.Log(difficultySlider.difficultyLevel);
            switch (difficultySlider.difficultyLevel)
            {
                case 0:
                    settings.numberOfObjects = 20;
                    break;
                case 1:
                    settings.numberOfObjects = 15;
                    break;
                case 2:
                    settings.numberOfObjects = 10;
                    break;
                case 3:
                    settings.numberOfObjects = 5;
                    break;
                default:
                    settings.numberOfObjects = 15;
                    break;
            }
        }

        if(settings == sticksSettings)
        {
            switch (difficultySlider.difficultyLevel)
            {
                case 0:
                    settings.numberOfObjects = 12;
                    break;
                case 1:
                    settings.numberOfObjects = 9;
                    break;
                case 2:
                    settings.numberOfObjects = 6;
                    break;
                case 3:
                    settings.numberOfObjects = 3;
                    break;
                default:
                    settings.numberOfObjects = 9;
                    break;
            }
        }

        if(settings == treesSettings)
        {
            switch (difficultySlider.difficultyLevel)
            {
                case 0:
                    settings.numberOfObjects = 5;
                    break;
                case 1:
                    settings.numberOfObjects = 7;
                    break;
                case 2:
                    settings.numberOfObjects = 9;
                    break;
                case 3:
                    settings.numberOfObjects = 11;
                    break;
                default:
                    settings.numberOfObjects = 7;
                    break;
            }
        }

        // Each pass makes one attempt, so with 10 attempts and 3 rejections only 7 objects spawn.
        for (int i = 0; i < settings.numberOfObjects; i++)
        {
            Vector3 randomPosition;

            // Generate random position within the specified bounds
            randomPosition = GetRandomPosition(settings.spawnBoundsMin, settings.spawnBoundsMax);

            // Only spawn where no collider lies within the minimum distance
            if (Physics2D.OverlapCircleAll(randomPosition, settings.minDistanceBetweenObjects).Length == 0)
            {
                positions.Add(randomPosition);

                // Instantiate the object as a child of this game object
                GameObject spawnedObject = Instantiate(settings.prefab, randomPosition, Quaternion.identity);
                // Parenting under the spawner keeps the spawned objects grouped under this
                // transform.
                spawnedObject.transform.parent = transform;
            }
        }
    }

    private Vector3 GetRandomPosition(Vector2 minBounds, Vector2 maxBounds)
    {
        // Both axes use the float version of Random.Range, so the default bounds give points from
        // -5 to 5 in x and y.
        float randomX = Random.Range(minBounds.x, maxBounds.x);
        float randomY = Random.Range(minBounds.y, maxBounds.y);

        // For 2D space, the Z-axis is kept at 0
        return new Vector3(randomX, randomY, 0f);
    }

    private bool IsDistanceValid(Vector3 newPosition, List<Vector3> existingPositions, float minDistance)
    {
        // Returns false at the first position closer than minDistance, and an empty list always
        // passes.
        foreach (Vector3 existingPosition in existingPositions)
        {
            if (Vector3.Distance(newPosition, existingPosition) < minDistance)
            {
                return false; // Distance is too small, reject the position
            }
        }

        return true; // Distance is valid, accept the position
    }
}
