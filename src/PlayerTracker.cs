/*
 * Eases this object toward the player's x and y in each LateUpdate, keeping its own z.
 */
using UnityEngine;

public class PlayerTracker : MonoBehaviour
{
    public Transform player;
    public float lerpSpeed = 10f;

    void LateUpdate()
    {
        if (player != null)
        {
            Vector3 targetPosition = new Vector3(player.position.x, player.position.y, transform.position.z);
            // At 60 fps t is about 0.17, and Clamp01 stops overshoot on long frames.
            float t = Mathf.Clamp01(lerpSpeed * Time.deltaTime);


            transform.position = Vector3.Lerp(transform.position, targetPosition, t);
            
        }
    }
}
