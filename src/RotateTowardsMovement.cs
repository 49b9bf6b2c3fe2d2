/*
 * Turns the object to face the direction it moved since the last frame, smoothing the turn with
 * Slerp.
 */
using UnityEngine;

public class RotateTowardsMovement : MonoBehaviour
{

    public float rotationSpeed = 5f;
    private Vector2 lastPosition;

    private void Start()
    {
        lastPosition = transform.position;
    }

    private void Update()
    {
        RotateTowardsMovementDirection();
        lastPosition = transform.position;

    }

    private void RotateTowardsMovementDirection()
    {
        Vector2 moveDirection = (Vector2)transform.position - lastPosition;

        // With no movement the object keeps its current rotation, since a zero vector has no
        // angle.
        if (moveDirection.magnitude == 0)
        {
            return;
        }

        // Moving straight up gives 90 degrees about the z axis.
        Quaternion rotation = Quaternion.AngleAxis(Mathf.Atan2(moveDirection.y, moveDirection.x) * Mathf.Rad2Deg, Vector3.forward);
        transform.rotation = Quaternion.Slerp(transform.rotation, rotation, rotationSpeed * Time.deltaTime);
    }
}
