// Stand-in for Unity: the host's frame loop. Each frame of FrameSeconds runs Awake and Start for new
// behaviours, steps 2D physics (while time runs), runs Update, resumes coroutines and destroys what is
// due. The start and the tests drive it with Run and Frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public const float FrameSeconds = 0.02f;
        const double Epsilon = 1e-6;

        class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public int frame;
            public double wakeScaled, wakeReal;
        }

        internal static List<GameObject> objects = new List<GameObject>();
        internal static string[] layers;
        internal static double scaledTime, realTime;
        static int frameCount;
        static List<Routine> routines = new List<Routine>();
        static List<(Object target, double due)> doomed = new List<(Object, double)>();
        static Dictionary<(int, int), (Collider2D a, Collider2D b)> contacts = new Dictionary<(int, int), (Collider2D, Collider2D)>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        static Engine() => Reset();

        /// <summary>Starts an empty world: no objects, time at 0 and running, the built-in layers only.</summary>
        public static void Reset()
        {
            objects = new List<GameObject>();
            routines = new List<Routine>();
            doomed = new List<(Object, double)>();
            contacts = new Dictionary<(int, int), (Collider2D, Collider2D)>();
            layers = new string[32];
            layers[0] = "Default";
            scaledTime = realTime = 0;
            frameCount = 0;
            Time.timeScale = 1;
        }

        /// <summary>Names a layer, as the project's tag and layer settings would.</summary>
        public static void AddLayer(int layer, string name) => layers[layer] = name;

        /// <summary>Runs frames until the given seconds of real time have passed.</summary>
        public static void Run(float seconds)
        {
            for (int i = (int)Math.Round(seconds / FrameSeconds); i > 0; i--) Frame();
        }

        public static void Frame()
        {
            frameCount++;
            realTime += FrameSeconds;
            scaledTime += Time.deltaTime;
            // Unlike Unity, OnEnable and OnDisable are never called, here or when enabled or
            // active changes.
            foreach (var behaviour in Behaviours().Where(b => !b.awoken))
            {
                behaviour.awoken = true;
                Call(behaviour, "Awake");
            }
            foreach (var behaviour in Behaviours().Where(b => b.awoken && !b.started && b.enabled))
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            // Physics steps once per frame by Time.deltaTime; Unity steps on its own fixed
            // timestep and calls FixedUpdate, which this loop never does.
            if (Time.timeScale > 0) StepPhysics();
            foreach (var behaviour in Behaviours().Where(b => b.started && b.enabled)) Call(behaviour, "Update");
            ResumeCoroutines();
            foreach (var entry in doomed.Where(d => d.due <= scaledTime + Epsilon).ToList())
            {
                doomed.Remove(entry);
                DestroyNow(entry.target);
            }
        }

        // The live behaviours of active objects, in the order they were made.
        static List<MonoBehaviour> Behaviours() => Find<MonoBehaviour>().ToList();

        internal static IEnumerable<T> Find<T>() => objects.Where(o => !o.destroyed && o.activeInHierarchy)
            .SelectMany(o => o.components).Where(c => !c.destroyed).OfType<T>();

        // Calls a message by name: the most derived class's method, any access. Unity logs an
        // exception and goes on; so does this.
        internal static void Call(MonoBehaviour behaviour, string name, params object[] args)
        {
            var type = behaviour.GetType();
            if (!messages.TryGetValue((type, name), out var method))
            {
                for (var t = type; method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == name);
                messages[(type, name)] = method;
            }
            if (method == null) return;
            try
            {
                method.Invoke(behaviour, method.GetParameters().Length == 0 ? null : args);
            }
            catch (TargetInvocationException e)
            {
                Log(e.InnerException, type.Name + "." + name);
            }
        }

        static void Log(Exception e, string where) => Console.Error.WriteLine($"{e.GetType().Name}: {e.Message} (in {where})");

        // Sends a message to the enabled behaviours of a live, active object.
        static void Send(GameObject target, string name, object arg)
        {
            if (target.destroyed || !target.activeInHierarchy) return;
            // Disabled behaviours are skipped; Unity sends collision and trigger messages to
            // disabled ones too.
            foreach (var behaviour in target.components.OfType<MonoBehaviour>().Where(b => b.enabled && !b.destroyed).ToList())
                Call(behaviour, name, arg);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            var routine = new Routine { owner = owner, body = body };
            routines.Add(routine);
            Advance(routine);
            // The returned Coroutine is never waited on: yielding it resumes the caller on the
            // next frame, where Unity waits for the inner coroutine to finish.
            return new Coroutine();
        }

        static void Advance(Routine routine)
        {
            routine.frame = frameCount;
            routine.wakeScaled = routine.wakeReal = 0;
            try
            {
                if (!routine.body.MoveNext())
                {
                    routines.Remove(routine);
                    return;
                }
            }
            catch (Exception e)
            {
                routines.Remove(routine);
                Log(e, routine.owner.GetType().Name + " coroutine");
                return;
            }
            if (routine.body.Current is WaitForSeconds scaled) routine.wakeScaled = scaledTime + scaled.seconds;
            if (routine.body.Current is WaitForSecondsRealtime real) routine.wakeReal = realTime + real.seconds;
        }

        // A coroutine resumes on a later frame than it last ran, once its wait is over; it stops
        // with its object.
        static void ResumeCoroutines()
        {
            foreach (var routine in routines.ToList())
            {
                if (!routines.Contains(routine)) continue;
                if (routine.owner.destroyed || !routine.owner.gameObject.activeInHierarchy) routines.Remove(routine);
                else if (routine.frame < frameCount && routine.wakeScaled <= scaledTime + Epsilon && routine.wakeReal <= realTime + Epsilon)
                    Advance(routine);
            }
        }

        internal static void Destroy(Object target, float seconds)
        {
            if (target) doomed.Add((target, scaledTime + seconds));
        }

        /// <summary>
        /// OnDestroy is never sent; Unity calls it on each destroyed behaviour.
        /// </summary>
        static void DestroyNow(Object target)
        {
            if (target is GameObject gameObject)
            {
                if (gameObject.destroyed) return;
                foreach (var child in gameObject.transform.children.ToList()) DestroyNow(child.gameObject);
                foreach (var component in gameObject.components) component.destroyed = true;
                gameObject.transform.parent = null;
                objects.Remove(gameObject);
            }
            else if (target is Component component)
            {
                component.gameObject.components.Remove(component);
            }
            target.destroyed = true;
        }

        // Clones the object (or the component's object) with its children; the clone is a new
        // active root and its behaviours are awake on return.
        internal static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var source = original as GameObject ?? ((Component)(Object)original).gameObject;
            var map = new Dictionary<Object, Object>();
            var root = CloneTree(source, null, map);
            foreach (var pair in map.Where(p => p.Key is Component).ToList())
                CopyFields(pair.Key, pair.Value, map);
            // The clone is always active and keeps the source's name; Unity keeps the original's
            // active state and appends "(Clone)".
            root.active = true;
            root.transform.position = position;
            root.transform.rotation = rotation;
            foreach (var behaviour in root.GetComponentsInChildren<MonoBehaviour>())
            {
                behaviour.awoken = true;
                Call(behaviour, "Awake");
            }
            return (T)map[original];
        }

        static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var clone = new GameObject(source.name, source.transform.GetType()) { tag = source.tag, layer = source.layer, active = source.active };
            clone.transform.parent = parent;
            map[source] = clone;
            map[source.transform] = clone.transform;
            foreach (var component in source.components.Skip(1).Where(c => !c.destroyed))
                map[component] = clone.AddComponent(component.GetType());
            foreach (var child in source.transform.children) CloneTree(child.gameObject, clone.transform, map);
            return clone;
        }

        // Copies the public and [SerializeField] fields, as Unity's serialization would; references
        // into the cloned hierarchy point at the clones.
        static void CopyFields(object source, object target, Dictionary<Object, Object> map)
        {
            for (var type = source.GetType(); type != typeof(Object) && type != typeof(object); type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!field.IsInitOnly && (field.IsPublic || field.IsDefined(typeof(SerializeField))))
                        field.SetValue(target, CloneValue(field.GetValue(source), map));
        }

        static object CloneValue(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case Object reference:
                    return map.TryGetValue(reference, out var clone) ? clone : reference;
                case IList list when value.GetType().IsGenericType:
                    var copy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (var item in list) copy.Add(CloneValue(item, map));
                    return copy;
                case object nested when nested.GetType().IsClass && nested.GetType().IsDefined(typeof(SerializableAttribute), false)
                    && !(nested is string) && !(nested is Delegate):
                    var instance = Activator.CreateInstance(nested.GetType());
                    CopyFields(nested, instance, map);
                    return instance;
                default:
                    return value;
            }
        }

        // The enabled colliders of live, active objects.
        static List<Collider2D> Colliders() => Find<Collider2D>().Where(c => c.enabled).ToList();

        internal static IEnumerable<Collider2D> Touching(Collider2D self) => Colliders().Where(other => Meet(self, other));

        // Two colliders meet when they overlap and are not on the same Rigidbody2D.
        static bool Meet(Collider2D a, Collider2D b)
        {
            // Any two colliders can meet here; Unity sends these messages only when at least one
            // of them has a Rigidbody2D.
            if (a == b) return false;
            var body = a.attachedRigidbody;
            if (body != null && body == b.attachedRigidbody) return false;
            Vector2 delta = b.center - a.center;
            switch (a, b)
            {
                case (CircleCollider2D p, CircleCollider2D q):
                    return delta.magnitude < p.radius + q.radius;
                case (BoxCollider2D p, BoxCollider2D q):
                    return Math.Abs(delta.x) * 2 < p.size.x + q.size.x && Math.Abs(delta.y) * 2 < p.size.y + q.size.y;
                default:
                    var circle = a as CircleCollider2D ?? (CircleCollider2D)b;
                    var box = a as BoxCollider2D ?? (BoxCollider2D)b;
                    var near = new Vector2(
                        Math.Clamp(circle.center.x, box.center.x - box.size.x / 2, box.center.x + box.size.x / 2),
                        Math.Clamp(circle.center.y, box.center.y - box.size.y / 2, box.center.y + box.size.y / 2));
                    return Vector2.Distance(near, circle.center) < circle.radius;
            }
        }

        static Vector2 HalfSize(Collider2D c) => c is CircleCollider2D circle ? new Vector2(circle.radius, circle.radius) : ((BoxCollider2D)c).size / 2;

        // The middle of the two shapes' overlapping bounds.
        static Vector2 ContactPoint(Collider2D a, Collider2D b)
        {
            Vector2 low(Collider2D c) => c.center - HalfSize(c);
            Vector2 high(Collider2D c) => c.center + HalfSize(c);
            return new Vector2(
                (Math.Max(low(a).x, low(b).x) + Math.Min(high(a).x, high(b).x)) / 2,
                (Math.Max(low(a).y, low(b).y) + Math.Min(high(a).y, high(b).y)) / 2);
        }

        static void StepPhysics()
        {
            foreach (var body in Find<Rigidbody2D>().ToList())
                body.transform.position += (Vector3)(body.velocity * Time.deltaTime);
            var colliders = Colliders();
            var now = new Dictionary<(int, int), (Collider2D a, Collider2D b)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                    if (Meet(colliders[i], colliders[j]))
                        now[(Math.Min(colliders[i].id, colliders[j].id), Math.Max(colliders[i].id, colliders[j].id))] = (colliders[i], colliders[j]);
            foreach (var (key, (a, b)) in now)
            {
                var phase = contacts.ContainsKey(key) ? "Stay2D" : "Enter2D";
                if (a.isTrigger || b.isTrigger)
                {
                    Send(a.gameObject, "OnTrigger" + phase, b);
                    Send(b.gameObject, "OnTrigger" + phase, a);
                }
                else
                {
                    var point = new ContactPoint2D { point = ContactPoint(a, b) };
                    Send(a.gameObject, "OnCollision" + phase, new Collision2D { collider = b, contact = point });
                    Send(b.gameObject, "OnCollision" + phase, new Collision2D { collider = a, contact = point });
                }
            }
            // Only trigger pairs get an exit message; Unity also sends OnCollisionExit2D.
            foreach (var (key, (a, b)) in contacts)
                if (!now.ContainsKey(key) && (a.isTrigger || b.isTrigger))
                {
                    Send(a.gameObject, "OnTriggerExit2D", b);
                    Send(b.gameObject, "OnTriggerExit2D", a);
                }
            contacts = now;
        }
    }
}
