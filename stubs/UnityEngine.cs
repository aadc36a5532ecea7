// Stand-in for the Unity engine: called members only.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Only this object's method runs; a missing method throws, where Unity logs an error.
        /// </summary>
        public void SendMessage(string methodName, params object[] args)
            => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
    }

    public class GameObject
    {
        public bool activeSelf = true;
        object component;

        public void SetActive(bool value) => activeSelf = value;
        public T AddComponent<T>() where T : new() => (T)(component = new T());
        public T GetComponent<T>() => (T)component;
    }

    public class Collider
    {
        public string tag;
        public GameObject gameObject = new();
    }

    public static class Time
    {
        public static float deltaTime;
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
