/*
 * Moves leg targets one at a time toward the positions of their matching legObjects, in the fixed
 * order of sequenceOrder. When the moving target comes within legMoveDist, the next leg in the
 * order starts. DifficultySlider changes legMovementSpeed while the game runs, and
 * LoseCondition_Kill disables this component.
 */
using UnityEngine;

public class legmover : MonoBehaviour
{
    private int[] sequenceOrder = new int[] { 0, 1, 3, 2, 4, 5, 7, 6 };
    public Transform[] legTargets;
    public GameObject[] legObjects;
    public float legMoveDist;

    public float legMovementSpeed;
    private int currentLegIndex = 0;
    private int nextLegIndex = 0;

    private Vector3 targetPoint;

    void Update()
    {
        targetPoint = legObjects[nextLegIndex].transform.position;
        // Moves a share legMovementSpeed × deltaTime of the remaining gap; for example speed 5 at
        // 60 frames per second closes about 8% per frame.
        legTargets[nextLegIndex].position = Vector3.Lerp(legTargets[nextLegIndex].position, targetPoint, legMovementSpeed * Time.deltaTime);

        if (Vector3.Distance(legTargets[nextLegIndex].position, targetPoint) < legMoveDist)
        {
            nextLegIndex = GetNextLegIndex();
        }
    }

    private int GetNextLegIndex()
    {
        currentLegIndex++;
        // Wrapping at legTargets.Length walks only that many entries of sequenceOrder; with eight
        // targets the cycle is 0, 1, 3, 2, 4, 5, 7, 6 and then 0 again.
        if (currentLegIndex >= legTargets.Length)
        {
            currentLegIndex = 0;
        }

        nextLegIndex = sequenceOrder[currentLegIndex];

        return nextLegIndex;
    }
}
