// Stand-in for the Unity engine, not the engine itself: rendering, animation, audio, UI, light, visual
// effect and text components. Audio clips are blank placeholders with a name and a length; the others only
// hold the values set on them.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class SpriteRenderer : Component
    {
        public Color color = Color.white;
        public bool flipX;
    }

    public class Animator : Behaviour
    {
        private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;
    }

    public class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    // Play lasts the clip's length in real time; every Play and PlayOneShot is recorded for the start.
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        private double playingUntil = -1;

        public bool isPlaying => EngineHost.realTime < playingUntil;

        private bool CanPlay => enabled && gameObject.activeInHierarchy;

        public void Play()
        {
            if (CanPlay)
            {
                playingUntil = EngineHost.realTime + clip.length;
                EngineHost.SoundsPlayed.Add(clip.name);
            }
        }

        public void Stop()
        {
            playingUntil = -1;
        }

        public void PlayOneShot(AudioClip oneShot)
        {
            if (CanPlay)
            {
                EngineHost.SoundsPlayed.Add(oneShot.name);
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public float fillAmount = 1f;
    }

    public class Toggle : Behaviour
    {
        public bool isOn;
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class Light2D : Behaviour
    {
        public float intensity = 1f;
        public float pointLightOuterRadius = 1f;
    }
}

namespace UnityEngine.VFX
{
    public class VisualEffect : Behaviour
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void SetFloat(string name, float f)
        {
            values[name] = f;
        }

        public void SetVector3(string name, Vector3 v)
        {
            values[name] = v;
        }
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Behaviour
    {
        public string text = "";
    }
}

namespace Unity.VisualScripting
{
    // Calls the static method it was made with.
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(null, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(null, args);
    }
}
