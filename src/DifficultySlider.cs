/*
 * Sets up difficulty from the level saved in PlayerPrefs under "DifficultyLevel", defaulting to 1.
 * Start picks a speed scaling factor and the gun's starting ammo, enables the web trap spawner on
 * level 3 and runs the entity spawner once. While the clock is running, Update moves the leg speed
 * and the AI's maximum speed from their starting values toward their caps times the scaling. It
 * also passes a rising difficulty value to the critter spawner. The starting values are taken in
 * Start, so they are whatever the components hold at that moment.
 */
using Pathfinding;
using UnityEngine;

public class DifficultySlider : MonoBehaviour
{
    [SerializeField] private Clock clock;
    public int difficultyLevel = 1;
    public float difficulty = 1;
    public float difficultyScaling;
    
    [SerializeField] private float maxLegMovementSpeed = 5;
    private float originalLegMovementSpeed;
    [SerializeField] private float maxAISpeed = 5;
    private float originalAISpeed;
    
    [SerializeField] private AIPath ai;
    [SerializeField] private legmover legs;
    
    [SerializeField] private Gun gun;
    
    [SerializeField] private SpawnCritters critter;
    [SerializeField] private SpawnEntities spawnEntity;
    
    
    [SerializeField] private WebTrapSpawner trapSpawner;
    // Start is called before the first frame update
    void Start()
    {
        difficultyLevel = PlayerPrefs.GetInt("DifficultyLevel", 1);

        originalLegMovementSpeed = legs.legMovementSpeed;
        originalAISpeed = ai.maxSpeed;

        // Levels 0 to 3 give scaling 0.5, 1, 1.5 and 2, and any other value gives 1.
        switch (difficultyLevel)
        {
            case 0 :
                difficultyScaling = 0.5f;
                break;
            
            case 1 :
                difficultyScaling = 1;
                break;
            
            case 2 :
                difficultyScaling = 1.5f;
                break;
            
            case 3 :
                difficultyScaling = 2.0f;
                trapSpawner.enabled = true;
                break;
            
            default:
                difficultyScaling = 1;
                break;
        }
        
        // Ammo per level: 0 gives 5, 1 gives 3, 2 gives 1 and 3 gives 0, with 3 for any other
        // value.
        switch (difficultyLevel)
        {
            case 0:
                gun.AmmoCount = 5;
                break;
            
            case 1:
                gun.AmmoCount = 3;
                break;
            
            case 2:
                gun.AmmoCount = 1;
                break;
            
            case 3:
                gun.AmmoCount = 0;
                break;
            
            default:
                gun.AmmoCount = 3;
                break;
        }
        
        spawnEntity.CallSpawner();
    }

    // Update is called once per frame
    void Update()
    {
        // Clock sets levelDurationSec in its Start, and every Start runs before the first Update,
        // so the ratio here has its real denominator.
        if (clock.timePassed < clock.levelDurationSec)
        {
            IncreaseDifficulty();
        }
    }

    void IncreaseDifficulty()
    {
        float curve = clock.timePassed / clock.levelDurationSec;
        
        float legsCurve = Mathf.Lerp(originalLegMovementSpeed, maxLegMovementSpeed * difficultyScaling, curve);
        // Example at level 2 with a starting AI speed of 3: the cap is 5 × 1.5 = 7.5, so halfway
        // through the level the speed is 5.25.
        float aiCurve = Mathf.Lerp(originalAISpeed, maxAISpeed * difficultyScaling, curve);
        // Update stops before timePassed reaches levelDurationSec, so this stays below 3 and its
        // floor passed to critters is 1 or 2; for example 0.5 of the way gives 2.
        float difficultyCurve = Mathf.Lerp(1, 3, curve);

        difficulty = difficultyCurve;

        if (difficulty > 1)
        {
            float roundedDifficulty = Mathf.Floor(difficulty);
            critter.difficulty = (int)roundedDifficulty;
        }
        
        legs.legMovementSpeed = legsCurve;
            ai.maxSpeed = aiCurve;
    }
}
