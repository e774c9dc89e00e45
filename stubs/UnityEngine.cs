// Stand-in for the Unity engine: only the members this project calls.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class HideInInspector : System.Attribute { }

    public class Transform
    {
        public Vector3 position;
    }

    public class GameObject
    {
        public string tag;
        public bool activeSelf = true;
        public Transform transform = new();

        public void SetActive(bool value) { activeSelf = value; }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new();
        public Transform transform => gameObject.transform;

        // Calls the named method, private ones too, as the engine does.
        public void SendMessage(string methodName)
        {
            // A missing method is skipped silently here, unlike Unity, which by default logs an
            // error when no receiver exists.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new();

        public static int GetInt(string key, int defaultValue) => ints.GetValueOrDefault(key, defaultValue);
        public static void SetInt(string key, int value) { ints[key] = value; }
    }
}
