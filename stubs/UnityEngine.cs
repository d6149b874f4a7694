// Stand-in for the Unity engine: only the members that the scripts, the start and the tests call.
using System.Reflection;

namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);

    public record struct Quaternion(float x, float y, float z, float w);

    public class Transform
    {
        public Vector3 position;
        public Quaternion rotation;
    }

    public class GameObject
    {
        // The objects in the scene; a prefab stays out of it.
        public static List<GameObject> scene = new();
        public Transform transform = new();
        public List<MonoBehaviour> components = new();
        internal float removeAt = float.MaxValue;

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var c = new T { gameObject = this };
            components.Add(c);
            return c;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        internal bool started;
        public Transform transform => gameObject.transform;

        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var o = new GameObject();
            o.transform.position = position;
            o.transform.rotation = rotation;
            foreach (var c in original.components)
            {
                var copy = (MonoBehaviour)c.MemberwiseClone();
                copy.gameObject = o;
                copy.started = false;
                o.components.Add(copy);
            }
            GameObject.scene.Add(o);
            return o;
        }

        // A later call never moves a scheduled removal to a later time.
        public static void Destroy(GameObject obj, float t) => obj.removeAt = Math.Min(obj.removeAt, Time.time + t);
    }

    public static class Time
    {
        public static float time;

        // Plays one frame: Start on each component's first frame, then Update; then takes out what is due.
        public static void Frame(float seconds)
        {
            foreach (var c in GameObject.scene.ToList().SelectMany(o => o.components))
            {
                if (!c.started)
                {
                    c.started = true;
                    Call(c, "Start");
                }
                Call(c, "Update");
            }
            time += seconds;
            GameObject.scene.RemoveAll(o => o.removeAt <= time);
        }

        static void Call(object c, string name) => c.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
    }
}
