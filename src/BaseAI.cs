/*
 * Drives a pathfinding enemy each frame, always by setting aiSetter.target, through four
 * behaviours: patrolling child points of up to three route parents, heading for the player's
 * tracker, wandering among the tracker's children for a timed spell, and chasing the player
 * directly. Start must run first, because it builds the route arrays and picks the first patrol
 * point. Update runs one behaviour branch chosen from the four public flags. It then always runs
 * CheckPlayerProximity, which can start or end a hunt, so a change it makes steers the enemy from
 * the next frame. Points count as reached once they are closer than
 * preventDirectCollisionDistance.
 */
using System.Collections;
using System.Collections.Generic;
using Pathfinding;
using UnityEngine;

public class BaseAI : MonoBehaviour
{
    /// <summary>
    /// Seconds a tracker wander lasts before StartWanderTimer returns the enemy to patrolling.
    /// </summary>
    [SerializeField] private float wanderDuration = 40f;
    /// <summary>
    /// Distance at which any target counts as reached; it is also the player distance inside which
    /// turning to face movement is switched off.
    /// </summary>
    [SerializeField] private float preventDirectCollisionDistance = 4f;
    /// <summary>
    /// These flags are written both here and by other components that can set them; Update reads
    /// them in a fixed order, so huntingPlayer is outranked by trackingPlayer unless
    /// wanderingTracker or huntingPlayer is also set.
    /// </summary>
    public bool huntingPlayer = false;
    public bool wasHuntingPlayer = false;
    public bool trackingPlayer = false;
    public bool wanderingTracker = false;
    
    /// <summary>
    /// The route currently walked; GetNextDestination indexes it and RandomisePatrolRoutes swaps it
    /// for one of the three sets.
    /// </summary>
    public Transform[] patrolDestinations;
    private Transform[] patrolSet1;
    public Transform[] patrolSet2;
    public Transform[] patrolSet3;
    public Transform[] wanderDestinations;
    /// <summary>
    /// Index of the next patrol point in patrolDestinations, wrapped to 0 after the last one.
    /// </summary>
    public int DestinationIndex = 0;
    public int WanderIndex = 0;

    [SerializeField] private GameObject player;
    private PlayerController playerCtrl;

    [SerializeField] private AIDestinationSetter aiSetter;
    [SerializeField] private RotateTowardsMovement rotateTowardsMovement;
    [SerializeField] protected Transform patrolRouteSet1;
    [SerializeField] protected Transform patrolRouteSet2;
    [SerializeField] protected Transform patrolRouteSet3;

    // Start is called before the first frame update
    void Start()
    {
        // Start caches the player found by tag, then copies each route parent's children, in
        // hierarchy order, into its own array.
        player = GameObject.FindWithTag("Player");
        playerCtrl = player.GetComponent<PlayerController>();
        
        if (patrolRouteSet1 != null)
        {
            int childCount = patrolRouteSet1.childCount;
            patrolSet1 = new Transform[childCount];

            for (int i = 0; i < childCount; i++)
            {
                patrolSet1[i] = patrolRouteSet1.GetChild(i);
            }

            // Only route 1 becomes the starting route; if patrolRouteSet1 is unassigned,
            // patrolDestinations keeps whatever the inspector holds.
            patrolDestinations = patrolSet1;
        }
        
        if (patrolRouteSet2 != null)
        {
            int childCount = patrolRouteSet2.childCount;
            patrolSet2 = new Transform[childCount];

            for (int i = 0; i < childCount; i++)
            {
                patrolSet2[i] = patrolRouteSet2.GetChild(i);
            }
        }

        if (patrolRouteSet3 != null)
        {
            int childCount = patrolRouteSet3.childCount;
            patrolSet3 = new Transform[childCount];

            for (int i = 0; i < childCount; i++)
            {
                patrolSet3[i] = patrolRouteSet3.GetChild(i);
            }
        }
        else
        {
            Debug.LogError("PatrolRoutes not found!");
        }

        // Sets the first patrol target and moves DestinationIndex to 1.
        GetNextDestination();
    }

    // Update is called once per frame
    void Update()
    {
        // Tracking only steers toward the tracker while neither wandering nor hunting; once the
        // tracker is reached, CheckTrackerProximity switches to wandering.
        if (trackingPlayer && !wanderingTracker && !huntingPlayer)
        {
            aiSetter.target = playerCtrl.tracker;
            CheckTrackerProximity();
        }
        else if (wanderingTracker)
        {
            CheckWanderProximity();
        }
        else if (huntingPlayer)
        {
            aiSetter.target = player.transform;
            wasHuntingPlayer = true;
        }
        else if (!huntingPlayer && wasHuntingPlayer)
        {
            wasHuntingPlayer = false;
            GetNextDestination();
        }
        else
        {
            CheckDistanceToDestination();
        }
        
        // Example: player 10 units away and not hiding, so the hunt starts and tracking and
        // wandering are cleared; at 3 units with the default 4, rotation is also switched off.
        CheckPlayerProximity();
    }

    void Wander()
    {
        
        // The wander points are rebuilt from the tracker's current children on each call, so they
        // follow its layout at the time the wander starts.
        wanderDestinations = new Transform[playerCtrl.tracker.childCount];

        for (int i = 0; i < playerCtrl.tracker.childCount; i++)
        {
            wanderDestinations[i] = playerCtrl.tracker.GetChild(i);
            
        }
        GetNextWanderDestination();
        // The timer coroutine clears both tracking flags when it ends and goes back to patrolling.
        StartCoroutine(StartWanderTimer());
    }
    
    private IEnumerator StartWanderTimer()
    {
        yield return new WaitForSeconds(wanderDuration);
        trackingPlayer = false;
        wanderingTracker = false;
        GetNextDestination();
    }

    private void GetNextWanderDestination()
    {
        if (wanderDestinations.Length != 0)
        {
            // WanderIndex is not reset here, so a new wander continues from where the last one
            // stopped, wrapped into the rebuilt destinations.
            aiSetter.target = wanderDestinations[WanderIndex % wanderDestinations.Length];
            // Example with three points and WanderIndex 2: the target is point 2, WanderIndex
            // becomes 3 and is then reset to 0.
            WanderIndex++;

            if (WanderIndex >= wanderDestinations.Length)
            {
                WanderIndex = 0;
            }
        }
    }
    
    protected void CheckWanderProximity()
    {
        if (Vector2.Distance(transform.position, aiSetter.target.position) < preventDirectCollisionDistance)
        {
            GetNextWanderDestination();
        }
    }
    
    protected void CheckTrackerProximity() {
        if (Vector2.Distance(transform.position, aiSetter.target.position) < preventDirectCollisionDistance) {
            Wander();
            // Set after Wander, so from the next frame Update takes the wandering branch rather
            // than the tracking one.
            wanderingTracker = true;
        }
    }
    
    protected void CheckPlayerProximity()
    {
        // A hiding player is ignored unless hasOverHid is set, and the same rule is used for the
        // rotation switch below.
        if (Vector2.Distance(transform.position, player.transform.position) < 15
            && (!playerCtrl.isHiding || playerCtrl.hasOverHid))
        {
            huntingPlayer = true;
            trackingPlayer = false;
            wanderingTracker = false;
        }

        else
        {
            huntingPlayer = false;
        }
        
        if (Vector2.Distance(transform.position, player.transform.position) < preventDirectCollisionDistance
            && (!playerCtrl.isHiding || playerCtrl.hasOverHid))
        {
            rotateTowardsMovement.enabled = false;
        }
        
        else {
            rotateTowardsMovement.enabled = true;
        }

    }
    
    protected void CheckDistanceToDestination()
    {
        if (Vector2.Distance(transform.position, aiSetter.target.position) < preventDirectCollisionDistance)
        {
            GetNextDestination();
        }
    }

    /// <summary>
    /// Advances the patrol by one point. Example with four points and DestinationIndex 3: the
    /// target is point 3, the index reaches 4 and resets to 0, and a new route is drawn.
    /// </summary>
    private void GetNextDestination()
    {
        if (patrolDestinations.Length != 0)
        {
            aiSetter.target = patrolDestinations[DestinationIndex];
            DestinationIndex++;

            if (DestinationIndex >= patrolDestinations.Length)
            {
                DestinationIndex = 0;
                // The new route is drawn only after a route is finished, so the enemy never
                // switches route partway through one.
                RandomisePatrolRoutes();
            }
        }
    }
    
    private void RandomisePatrolRoutes()
    {
        // The integer Random.Range excludes its upper bound, so this gives 0, 1 or 2, and the draw
        // can pick the same route again.
        int randomIndex = Random.Range(0, 3);

        switch (randomIndex)
        {
            case 0:
                patrolDestinations = patrolSet1;
                break;
            case 1:
                patrolDestinations = patrolSet2;
                break;
            case 2:
                patrolDestinations = patrolSet3;
                break;
            default:
                Debug.LogError("Invalid random index");
                break;
        }
    }
}
