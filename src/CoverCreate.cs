/*
 * Collects up to three sticks that touch this trigger and destroys each one. Once three are held,
 * Space spawns the cover prefab at this object's position and empties the count.
 */
using UnityEngine;

public class CoverCreate : MonoBehaviour
{
    [SerializeField] private GameObject cover;
    public int stickCount = 0;
    
    private void OnTriggerEnter2D(Collider2D other)
    {
        // Sticks touched while three are already held are left in the scene.
        if (other.tag == "Stick" && stickCount < 3)
        {
            Destroy(other.gameObject);
            stickCount++;
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space) && stickCount >= 3)
        {
            stickCount = 0;
            Instantiate(cover, gameObject.transform.position, Quaternion.identity);
        }
    }
}
