/*
 * Turns off physics collisions between the "Player" layer and this object's layer. The setting is
 * global, so it holds for every object on those two layers, not only this one.
 */
using UnityEngine;

public class IgnorePlayer : MonoBehaviour
{
    void Start()
    {
        Physics2D.IgnoreLayerCollision(LayerMask.NameToLayer("Player"), gameObject.layer, true);
    }
}
