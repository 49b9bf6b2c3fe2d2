// Stand-in for the Unity engine, not the engine itself: input set by the start (axes, keys, mouse) and
// the orthographic camera, as ../shared/ENGINE.md describes them.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        Escape = 27,
        Space = 32,
        LeftShift = 304
    }

    public static class Input
    {
        private static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        private static readonly HashSet<int> buttonsHeld = new HashSet<int>();
        private static HashSet<KeyCode> heldBefore = new HashSet<KeyCode>();
        private static HashSet<int> buttonsBefore = new HashSet<int>();
        private static HashSet<KeyCode> down = new HashSet<KeyCode>();
        private static HashSet<KeyCode> up = new HashSet<KeyCode>();
        private static HashSet<int> buttonsDown = new HashSet<int>();

        public static Vector3 mousePosition { get; private set; }

        /// <summary>
        /// An axis name that was never set gives 0 in this stub, unlike Unity, which throws an
        /// ArgumentException for an axis that is not set up. A set value also comes back exactly as
        /// set, with none of Unity's smoothing.
        /// </summary>
        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out float value) ? value : 0f;

        public static bool GetKeyDown(KeyCode key) => down.Contains(key);

        public static bool GetKeyUp(KeyCode key) => up.Contains(key);

        public static bool GetMouseButtonDown(int button) => buttonsDown.Contains(button);

        // The start's side: what the player holds.
        public static void SetAxis(string axisName, float value)
        {
            axes[axisName] = Mathf.Clamp(value, -1f, 1f);
        }

        public static void SetKey(KeyCode key, bool pressed)
        {
            if (pressed)
            {
                held.Add(key);
            }
            else
            {
                held.Remove(key);
            }
        }

        public static void SetMouseButton(int button, bool pressed)
        {
            if (pressed)
            {
                buttonsHeld.Add(button);
            }
            else
            {
                buttonsHeld.Remove(button);
            }
        }

        public static void SetMousePosition(Vector3 screenPosition)
        {
            mousePosition = screenPosition;
        }

        // Down and up edges hold for the one frame in which the change is seen.
        internal static void BeginFrame()
        {
            down = new HashSet<KeyCode>(held.Except(heldBefore));
            up = new HashSet<KeyCode>(heldBefore.Except(held));
            buttonsDown = new HashSet<int>(buttonsHeld.Except(buttonsBefore));
            heldBefore = new HashSet<KeyCode>(held);
            buttonsBefore = new HashSet<int>(buttonsHeld);
        }
    }

    // Orthographic, a fixed pixel size, centred on its transform.
    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;
        public int pixelWidth = 1920;
        public int pixelHeight = 1080;

        public static Camera main
        {
            get
            {
                GameObject found = EngineHost.FindActive(go => go.tag == "MainCamera" && go.GetComponent<Camera>() != null && go.GetComponent<Camera>().enabled);
                return found?.GetComponent<Camera>();
            }
        }

        private float UnitsPerPixel => 2 * orthographicSize / pixelHeight;

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            // The camera's rotation is ignored here, unlike Unity, which maps screen points
            // through the camera's orientation.
            Vector3 centre = transform.position;
            return new Vector3(centre.x + (position.x - pixelWidth / 2f) * UnitsPerPixel, centre.y + (position.y - pixelHeight / 2f) * UnitsPerPixel, centre.z + position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 centre = transform.position;
            return new Vector3((position.x - centre.x) / UnitsPerPixel + pixelWidth / 2f, (position.y - centre.y) / UnitsPerPixel + pixelHeight / 2f, position.z - centre.z);
        }
    }
}
