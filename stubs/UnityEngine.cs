// Plain stand-in for the Unity engine, which does not run here: only the members that the scripts and the example call.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour
        {
            T component = Activator.CreateInstance<T>();
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public static class Debug
    {
        public static void LogWarning(object message)
        {
            Console.WriteLine(message);
        }
    }
}
