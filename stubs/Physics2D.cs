// Stand-in for Unity: 2D bodies and colliders, contacts and filters, and the renderer-side components
// the game's scripts touch. Shapes are axis-aligned; see Engine for the overlap test and messages.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Unity's ForceMode2D also has Force; only Impulse exists here.
    /// </summary>
    public enum ForceMode2D { Impulse }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public float angularVelocity;
        public bool freezeRotation;

        // An impulse on a body of unit mass.
        public void AddForce(Vector2 force, ForceMode2D mode) => velocity += force;
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;

        internal Vector2 center => (Vector2)transform.position + offset;
        internal Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>();

        public bool IsTouchingLayers(int layerMask = -1) =>
            Engine.Touching(this).Any(other => (layerMask & (1 << other.gameObject.layer)) != 0);

        public int OverlapCollider(ContactFilter2D contactFilter, List<Collider2D> results)
        {
            results.Clear();
            results.AddRange(Engine.Touching(this).Where(other =>
                !contactFilter.useLayerMask || (contactFilter.layerMask & (1 << other.gameObject.layer)) != 0));
            return results.Count;
        }
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);
    }

    public struct ContactFilter2D
    {
        public bool useLayerMask;
        public LayerMask layerMask;

        public void SetLayerMask(LayerMask mask)
        {
            layerMask = mask;
            useLayerMask = true;
        }
    }

    public struct ContactPoint2D
    {
        public Vector2 point;
    }

    public class Collision2D
    {
        internal ContactPoint2D contact;
        public Collider2D collider { get; internal set; }
        public Rigidbody2D rigidbody => collider.attachedRigidbody;
        public Transform transform => collider.transform;
        /// <summary>
        /// Any index returns the one stored contact, where Unity's GetContact returns the contact
        /// at that index of the collision's contact list.
        /// </summary>
        public ContactPoint2D GetContact(int index) => contact;
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        Material ownMaterial;

        // The renderer's own material, made on first use.
        public Material material => ownMaterial ??= new Material();
    }

    public class SpriteRenderer : Renderer { }

    public class Material
    {
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        public void SetFloat(string name, float value) => floats[name] = value;
        public float GetFloat(string name) => floats.TryGetValue(name, out var value) ? value : 0;
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out var value) && value;
    }

    public class ParticleSystem : Component { }
}

namespace UnityEngine.Tilemaps
{
    public class Tilemap : Behaviour { }
}
