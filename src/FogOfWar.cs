/*
 * Switches the vision radius, set on both a VFX radius parameter and a 2D light's outer radius, to
 * 2 while moving, 3 while still and 5 after a shot. Setting gunFired blocks the 2 and 3 sizes
 * until Update has counted flashCountdown seconds, and then Update clears it.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.VFX;

public class FogOfWar : MonoBehaviour
{
    [SerializeField] private Animator anim;
    [SerializeField] private Transform tracker;
    [SerializeField] private float flashCountdown;

    [SerializeField] private VisualEffect vfxRenderer;
    [SerializeField] private Light2D light2D;
    private float timer = 0;

    public bool gunFired = false;

    public void ExpandVision()
    {
        if(!gunFired)
        {
            vfxRenderer.SetFloat("radius", 3f);
            light2D.pointLightOuterRadius = 3f;
        }
    }

    public void ResetVision()
    {
        if (!gunFired)
        {
            vfxRenderer.SetFloat("radius", 2f);
            light2D.pointLightOuterRadius = 2f;
        }
    }


    public void GunFired()
    {
        vfxRenderer.SetFloat("radius", 5f);
        light2D.pointLightOuterRadius = 5f;
        tracker.position = transform.position;
        Debug.Log("go");

    }

    private void Update()
    {
        if(gunFired)
        {
            timer += Time.deltaTime;

            // For example, with flashCountdown 1.5 the 5-unit radius holds for about 1.5 seconds
            // before the next ExpandVision or ResetVision call can shrink it.
            if (timer >= flashCountdown)
            {
                transform.localScale = new Vector2(2,2);
                timer = 0;
                gunFired = false;
                anim.SetBool("Fire", false);
            }
        }
    }

}
