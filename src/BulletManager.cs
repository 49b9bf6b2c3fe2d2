/*
 * Mirrors the gun's ammo on this object's child sprites. The first AmmoCount children are shown
 * and the rest are hidden, and Update refreshes them only when gun.AmmoCount changes.
 */
using UnityEngine;

public class BulletManager : MonoBehaviour
{
    [SerializeField] private Gun gun;
    [SerializeField] private GameObject[] bullets;
    private int currentBullets;

    void Start()
    {
       AddChildrenToArray();
    }

    void Update()
    {

        if (gun.AmmoCount != currentBullets)
        {
            currentBullets = gun.AmmoCount;
            UpdateBulletStates();
        }
    }

    /// <summary>
    /// Example: AmmoCount 2 with five children shows children 0 and 1 and hides 2 to 4. A count
    /// above the child count shows them all.
    /// </summary>
    public void UpdateBulletStates()
    {
        for (int i = 0; i < bullets.Length; i++)
        {
            if (i < currentBullets)
            {
                bullets[i].SetActive(true);
            }
            else
            {
                bullets[i].SetActive(false);
            }
        }
    }
    private void AddChildrenToArray()
    {
        int childCount = transform.childCount;

        // The inspector array is replaced by the children in hierarchy order, and a new array is
        // made only when the lengths differ.
        if (bullets.Length != childCount)
        {
            bullets = new GameObject[childCount];
        }

        for (int i = 0; i < childCount; i++)
        {
            bullets[i] = transform.GetChild(i).gameObject;
        }

        UpdateBulletStates();
    }
}
