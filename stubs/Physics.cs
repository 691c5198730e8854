// Stand-in for UnityEngine's physics, plainly: box and sphere colliders as world-aligned shapes,
// layers, a Rigidbody that moves by its velocity under gravity and stops on solid colliders, and
// the collision and trigger messages. A plain replacement for the Unity engine, not the engine.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode
    {
        Force = 0,
        Impulse = 1,
    }

    public struct LayerMask
    {
        /// <summary>Unity's built-in layers, then the project's own.</summary>
        static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", "Player", "Interactable", "Ground" };

        public int value;

        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int value) => new LayerMask { value = value };

        public static int NameToLayer(string layerName) => Array.IndexOf(names, layerName);
    }

    public struct RaycastHit
    {
        public Vector3 point;
    }

    /// <summary>Named by the generated Visual Scripting stubs: a hit is true when it found a collider.</summary>
    public struct RaycastHit2D
    {
        public Component collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public class Collision
    {
        public GameObject gameObject { get; }

        internal Collision(GameObject other) => gameObject = other;
    }

    /// <summary>World-aligned bounds.</summary>
    internal struct Box
    {
        public Vector3 min, max;

        /// <summary>Overlapping by more than touch on every axis.</summary>
        public bool Overlaps(Box other)
        {
            for (int axis = 0; axis < 3; axis++)
            {
                if (min[axis] >= other.max[axis] - Physics.Skin || other.min[axis] >= max[axis] - Physics.Skin) return false;
            }
            return true;
        }

        public Box Expanded(float by) => new Box { min = min - new Vector3(by, by, by), max = max + new Vector3(by, by, by) };
    }

    public abstract class Collider : Component
    {
        public bool isTrigger;

        internal Vector3 WorldCenter(Vector3 center) => transform.position + center;

        internal abstract Box bounds { get; }

        internal abstract bool OverlapsSphere(Vector3 point, float radius);

        /// <summary>Distance along the ray to where a sphere of the radius first touches, or null.</summary>
        internal abstract float? Sweep(Vector3 origin, Vector3 direction, float radius);
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1, 1, 1);

        /// <summary>
        /// The box ignores the transform's rotation, and its center is added as a world-space
        /// offset, so it always stays axis-aligned. Unity's BoxCollider turns and scales with its
        /// transform, and its center is in local space.
        /// </summary>
        internal override Box bounds => new Box { min = WorldCenter(center) - size / 2, max = WorldCenter(center) + size / 2 };

        internal override bool OverlapsSphere(Vector3 point, float radius)
        {
            Box box = bounds;
            Vector3 closest = point;
            for (int axis = 0; axis < 3; axis++) closest[axis] = Math.Clamp(point[axis], box.min[axis], box.max[axis]);
            return (closest - point).magnitude <= radius;
        }

        /// <summary>The ray against the box grown by the radius; a start inside is no hit, as in Unity.</summary>
        internal override float? Sweep(Vector3 origin, Vector3 direction, float radius)
        {
            Box box = bounds.Expanded(radius);
            float enter = float.NegativeInfinity, exit = float.PositiveInfinity;
            for (int axis = 0; axis < 3; axis++)
            {
                if (Math.Abs(direction[axis]) < 1e-6f)
                {
                    if (origin[axis] < box.min[axis] || origin[axis] > box.max[axis]) return null;
                    continue;
                }
                float a = (box.min[axis] - origin[axis]) / direction[axis];
                float b = (box.max[axis] - origin[axis]) / direction[axis];
                enter = Math.Max(enter, Math.Min(a, b));
                exit = Math.Min(exit, Math.Max(a, b));
            }
            return enter <= exit && enter >= 0 ? enter : null;
        }
    }

    public class SphereCollider : Collider
    {
        public Vector3 center;
        public float radius = 0.5f;

        /// <summary>
        /// The center here is also a world-space offset that does not turn with the transform,
        /// unlike Unity's SphereCollider, whose center is local.
        /// </summary>
        internal override Box bounds => new Box { min = WorldCenter(center) - new Vector3(radius, radius, radius), max = WorldCenter(center) + new Vector3(radius, radius, radius) };

        internal override bool OverlapsSphere(Vector3 point, float radius) => (WorldCenter(center) - point).magnitude <= this.radius + radius;

        internal override float? Sweep(Vector3 origin, Vector3 direction, float radius)
        {
            Vector3 toOrigin = origin - WorldCenter(center);
            float reach = this.radius + radius;
            float along = Vector3.Dot(toOrigin, direction);
            float c = Vector3.Dot(toOrigin, toOrigin) - reach * reach;
            float discriminant = along * along - c;
            if (c <= 0 || discriminant < 0) return null;
            float distance = -along - MathF.Sqrt(discriminant);
            return distance >= 0 ? distance : null;
        }
    }

    public class Rigidbody : Component
    {
        internal Vector3 force;
        internal HashSet<Collider> contacts = new HashSet<Collider>();

        /// <summary>Every body has a mass of 1.</summary>
        public Vector3 velocity { get; set; }
        /// <summary>The stand-in turns no body, so a frozen rotation holds as it is.</summary>
        public bool freezeRotation { get; set; }

        /// <summary>An impulse changes the velocity at once; a force over the next physics step.</summary>
        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
        {
            if (mode == ForceMode.Impulse) velocity += force;
            else this.force += force;
        }
    }

    public static class Physics
    {
        internal const float Skin = 1e-4f;
        static HashSet<(Collider, Collider)> triggerPairs = new HashSet<(Collider, Collider)>();

        public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);

        static IEnumerable<Collider> Colliders(int layerMask)
        {
            foreach (Collider collider in Object.FindObjectsOfType<Collider>())
            {
                if ((layerMask & (1 << collider.gameObject.layer)) != 0) yield return collider;
            }
        }

        public static int OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask)
        {
            int found = 0;
            foreach (Collider collider in Colliders(layerMask))
            {
                if (found < results.Length && collider.OverlapsSphere(position, radius)) results[found++] = collider;
            }
            return found;
        }

        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            direction = direction.normalized;
            float nearest = float.PositiveInfinity;
            foreach (Collider collider in Colliders(layerMask))
            {
                float? distance = collider.Sweep(origin, direction, radius);
                if (distance <= maxDistance && distance < nearest) nearest = distance.Value;
            }
            // The reported point lies one radius past the sweep distance along the ray, so it
            // meets the collider's surface only on a head-on hit. Unity gives the actual contact
            // point on the collider's surface.
            hitInfo = new RaycastHit { point = origin + direction * (float.IsInfinity(nearest) ? 0 : nearest + radius) };
            return !float.IsInfinity(nearest);
        }

        /// <summary>Moves every body one step, then sends the contacts that began or ended.</summary>
        internal static void Step(float deltaTime)
        {
            Collider[] all = Object.FindObjectsOfType<Collider>();
            var pairs = new HashSet<(Collider, Collider)>();
            foreach (Rigidbody body in Object.FindObjectsOfType<Rigidbody>())
            {
                Collider own = body.GetComponent<Collider>();
                // Every body falls under gravity here. Unity's Rigidbody has useGravity and
                // isKinematic to turn that off.
                Vector3 velocity = body.velocity + (gravity + body.force) * deltaTime;
                body.force = Vector3.zero;
                var touching = new HashSet<Collider>();
                for (int axis = 0; axis < 3; axis++)
                {
                    float move = velocity[axis] * deltaTime;
                    if (own != null && !own.isTrigger && Block(own, all, axis, ref move, touching)) velocity[axis] = 0;
                    Vector3 position = body.transform.position;
                    position[axis] += move;
                    body.transform.position = position;
                }
                body.velocity = velocity;
                foreach (Collider other in touching)
                {
                    if (body.contacts.Contains(other)) continue;
                    Host.Send(body.gameObject, "OnCollisionEnter", new Collision(other.gameObject));
                    Host.Send(other.gameObject, "OnCollisionEnter", new Collision(body.gameObject));
                }
                // This stub sends only OnCollisionEnter and the trigger enter and exit messages.
                // Unity also sends OnCollisionStay, OnCollisionExit and OnTriggerStay.
                body.contacts = touching;
                if (own == null) continue;
                foreach (Collider other in all)
                {
                    if (other.gameObject != body.gameObject && (own.isTrigger || other.isTrigger) && own.bounds.Overlaps(other.bounds)) pairs.Add((own, other));
                }
            }
            foreach ((Collider own, Collider other) in pairs)
            {
                if (!triggerPairs.Contains((own, other))) SendTrigger("OnTriggerEnter", own, other);
            }
            foreach ((Collider own, Collider other) in triggerPairs)
            {
                if (!pairs.Contains((own, other)) && own.gameObject.activeInHierarchy && other.gameObject.activeInHierarchy) SendTrigger("OnTriggerExit", own, other);
            }
            triggerPairs = pairs;
        }

        /// <summary>Shortens a move along one axis to stop at the nearest solid collider in its way.</summary>
        static bool Block(Collider own, Collider[] all, int axis, ref float move, HashSet<Collider> touching)
        {
            if (move == 0) return false;
            Box start = own.bounds;
            Box swept = start;
            if (move > 0) swept.max[axis] += move;
            else swept.min[axis] += move;
            var inWay = new List<(Collider, float)>();
            foreach (Collider other in all)
            {
                if (other.isTrigger || other.gameObject == own.gameObject || !swept.Overlaps(other.bounds)) continue;
                // Measured along the move; a collider already overlapped is left behind, not blocked on.
                float gap = move > 0 ? other.bounds.min[axis] - start.max[axis] : start.min[axis] - other.bounds.max[axis];
                if (gap >= -Skin) inWay.Add((other, Math.Max(0, gap)));
            }
            if (inWay.Count == 0) return false;
            float nearest = inWay.Min(entry => entry.Item2);
            foreach ((Collider other, float gap) in inWay)
            {
                if (gap <= nearest + Skin) touching.Add(other);
            }
            move = Math.Sign(move) * nearest;
            return true;
        }

        static void SendTrigger(string message, Collider own, Collider other)
        {
            Host.Send(own.gameObject, message, other);
            Host.Send(other.gameObject, message, own);
        }

        internal static void Clear() => triggerPairs.Clear();
    }
}
