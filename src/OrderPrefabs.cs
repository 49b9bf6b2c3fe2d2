/*
 * Also runs in edit mode and lays out this object's children in a grid of five per row, 6 units
 * apart on x and y. Example: the seventh child gets x 1 and z 1, so it sits at (6, 6, 0).
 */
using UnityEngine;

[ExecuteInEditMode]
public class OrderPrefabs : MonoBehaviour
{
    int decal = 6;
    void Update()
    {
        int x = 0;
        int z = 0;
        foreach (Transform prefab in transform)
        {
            prefab.position = new Vector3(x * decal, z * decal, 0);
            x++;
            if (x % 5 == 0)
            {
                x = 0;
                z++;
            }
        }
    }
}
