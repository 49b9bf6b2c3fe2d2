using UnityEngine;

/// <summary>
/// The host's part of the player's walk animation: while the Animator's Walking flag is set, the clip's
/// event calls Footsteps.PlayFootSteps once a step.
/// </summary>
public class WalkCycle : MonoBehaviour
{
    [SerializeField] private float stepSeconds = 0.4f;
    private float stepTime;

    void Update()
    {
        if (!GetComponent<Animator>().GetBool("Walking"))
        {
            stepTime = 0;
            return;
        }
        stepTime += Time.deltaTime;
        if (stepTime >= stepSeconds)
        {
            stepTime -= stepSeconds;
            GetComponent<Footsteps>().PlayFootSteps();
        }
    }
}
