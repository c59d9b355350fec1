// Stand-in for the Unity engine: only what the scripts call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public enum NetworkReachability { ReachableViaLocalAreaNetwork, NotReachable }

    public static class Application
    {
        public static NetworkReachability internetReachability { get; set; }
    }

    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            component.Call("Awake");
            // Start runs at once in this stub, unlike Unity, which calls it before the component's
            // first frame update.
            component.Call("Start");
            return component;
        }
    }

    public class MonoBehaviour
    {
        private static float clock;
        private static readonly List<(float due, MonoBehaviour target, string methodName)> pending = new();

        public GameObject gameObject { get; internal set; }

        public void Invoke(string methodName, float time) => pending.Add((clock + time, this, methodName));

        /// <summary>
        /// OnDestroy runs at once here, while Unity destroys the object only after the current
        /// frame's update.
        /// </summary>
        public static void Destroy(MonoBehaviour obj) => obj.Call("OnDestroy");

        public static void Run(float seconds)
        {
            clock += seconds;
            foreach (var due in pending.Where(p => p.due <= clock).OrderBy(p => p.due).ToList())
            {
                pending.Remove(due);
                due.target.Call(due.methodName);
            }
        }

        internal void Call(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}
