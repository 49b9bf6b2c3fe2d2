// Stand-in for the Unity engine, not the engine itself: 2D physics with circle colliders only - rigidbody
// motion, trigger contacts and their messages, overlap and ray queries, the layer table and its ignore
// matrix, as ../shared/ENGINE.md describes them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public bool isTrigger;

        internal virtual float Radius => 0f;

        internal bool Live => enabled && gameObject.InScene && gameObject.activeInHierarchy;

        // A collider takes part in contacts if it or an ancestor has a Rigidbody2D.
        internal bool HasBody
        {
            get
            {
                for (Transform t = transform; t != null; t = t.parent)
                {
                    if (t.gameObject.GetComponent<Rigidbody2D>() != null)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        internal override float Radius => radius;
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
    }

    public struct RaycastHit2D
    {
        /// <summary>
        /// Carries only the collider that was hit, or null when nothing was, unlike Unity's
        /// RaycastHit2D, which also gives the point, normal, distance and fraction.
        /// </summary>
        public Collider2D collider { get; internal set; }
    }

    public struct LayerMask
    {
        // Unity's built-in layers; the start registers the others.
        private static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null };

        public int value;

        public static int NameToLayer(string layerName) => Array.IndexOf(names, layerName);

        internal static void Register(int layer, string layerName)
        {
            names[layer] = layerName;
        }

        public static implicit operator int(LayerMask mask) => mask.value;

        public static implicit operator LayerMask(int value) => new LayerMask { value = value };
    }

    public static class Physics2D
    {
        private static readonly bool[,] ignoredLayers = new bool[32, 32];
        private static HashSet<(Collider2D, Collider2D)> contacts = new HashSet<(Collider2D, Collider2D)>();

        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            ignoredLayers[layer1, layer2] = ignore;
            ignoredLayers[layer2, layer1] = ignore;
        }

        internal static Collider2D[] LiveColliders()
        {
            return EngineHost.SceneObjects().SelectMany(go => go.components.OfType<Collider2D>()).Where(c => c.Live).ToArray();
        }

        private static bool Overlap(Collider2D collider, Vector2 point, float radius)
        {
            return Vector2.Distance(collider.transform.position, point) < collider.Radius + radius;
        }

        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius)
        {
            return LiveColliders().Where(c => Overlap(c, point, radius)).ToArray();
        }

        // The nearest live collider on a layer of the mask that the ray meets within the distance.
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask)
        {
            Vector2 d = direction.normalized;
            Collider2D nearest = null;
            float nearestDistance = float.MaxValue;
            foreach (Collider2D collider in LiveColliders())
            {
                if ((layerMask & (1 << collider.gameObject.layer)) == 0)
                {
                    continue;
                }
                Vector2 m = origin - (Vector2)collider.transform.position;
                float b = m.x * d.x + m.y * d.y;
                float c = m.x * m.x + m.y * m.y - collider.Radius * collider.Radius;
                float discriminant = b * b - c;
                if ((c > 0 && b > 0) || discriminant < 0)
                {
                    continue;
                }
                float t = Math.Max(0f, -b - (float)Math.Sqrt(discriminant));
                if (t <= distance && t < nearestDistance)
                {
                    nearest = collider;
                    nearestDistance = t;
                }
            }
            return new RaycastHit2D { collider = nearest };
        }

        internal static void ClearContacts()
        {
            contacts.Clear();
        }

        // Moves the rigidbodies, then sends the trigger messages of the contacts that began, last or ended.
        internal static void Step()
        {
            foreach (GameObject go in EngineHost.SceneObjects())
            {
                Rigidbody2D body = go.GetComponent<Rigidbody2D>();
                if (body != null && go.activeInHierarchy)
                {
                    // Bodies move only by velocity times the frame time, with no gravity and no
                    // push-back from solid colliders, unlike Unity, where a dynamic Rigidbody2D is
                    // pulled by Physics2D.gravity and stopped by non-trigger colliders.
                    go.transform.position += (Vector3)(body.velocity * Time.deltaTime);
                }
            }

            Collider2D[] colliders = LiveColliders();
            HashSet<(Collider2D, Collider2D)> current = new HashSet<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Length; i++)
            {
                for (int j = i + 1; j < colliders.Length; j++)
                {
                    Collider2D a = colliders[i];
                    Collider2D b = colliders[j];
                    // Only pairs with a trigger on at least one side become contacts, so two solid
                    // colliders touching send nothing here, whereas Unity sends
                    // OnCollisionEnter2D, Stay and Exit for them.
                    if ((a.isTrigger || b.isTrigger) && !ignoredLayers[a.gameObject.layer, b.gameObject.layer]
                        && Overlap(a, b.transform.position, b.Radius) && (a.HasBody || b.HasBody))
                    {
                        current.Add((a, b));
                    }
                }
            }

            HashSet<(Collider2D, Collider2D)> previous = contacts;
            contacts = current;
            foreach ((Collider2D a, Collider2D b) in current)
            {
                Notify(a, b, previous.Contains((a, b)) ? "OnTriggerStay2D" : "OnTriggerEnter2D");
            }
            foreach ((Collider2D a, Collider2D b) in previous)
            {
                if (!current.Contains((a, b)))
                {
                    Notify(a, b, "OnTriggerExit2D");
                }
            }
        }

        // Sent to every MonoBehaviour on both objects, enabled or not, with the other collider.
        private static void Notify(Collider2D a, Collider2D b, string message)
        {
            foreach ((Collider2D self, Collider2D other) in new[] { (a, b), (b, a) })
            {
                if (self.gameObject.destroyed)
                {
                    continue;
                }
                foreach (MonoBehaviour behaviour in self.gameObject.components.OfType<MonoBehaviour>().ToArray())
                {
                    EngineHost.Send(behaviour, message, other);
                }
            }
        }
    }
}
