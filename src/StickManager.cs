using UnityEngine;

public class StickManager : MonoBehaviour
{
    [SerializeField] private CoverCreate cover;
    [SerializeField] private GameObject[] sticks;
    int currentSticks;

    // Start is called before the first frame update
    void Start()
    {
        AddChildrenToArray();
    }

    // Update is called once per frame
    void Update()
    {

        // States are refreshed only when cover.stickCount changes.
        if (cover.stickCount != currentSticks)
        {
            currentSticks = cover.stickCount;
            UpdateStickStates();
        }
    }

    void UpdateStickStates()
    {
        for (int i = 0; i < sticks.Length; i++)
        {

            // The first currentSticks children in hierarchy order are shown. A count above the
            // child count shows all of them, and zero or less hides all.
            if (i < currentSticks)
            {
                sticks[i].SetActive(true);
            }
            else
            {
                sticks[i].SetActive(false);
            }
        }
    }

    /// <summary>
    /// The inspector array is replaced by the direct children in hierarchy order. Since
    /// currentSticks starts at 0, all sticks start hidden until Update sees a nonzero count.
    /// </summary>
    void AddChildrenToArray()
    {
        // Get the number of direct children of the game object
        int childCount = transform.childCount;

        // Ensure the array has enough space for all direct children
        if (sticks.Length != childCount)
        {
            sticks = new GameObject[childCount];
        }

        // Loop through each direct child and store it in the array
        for (int i = 0; i < childCount; i++)
        {
            sticks[i] = transform.GetChild(i).gameObject;
        }

        // Update stick states based on the current stickCount
        UpdateStickStates();
    }
}
