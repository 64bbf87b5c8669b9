// Plain stand-in for the Unity engine, which does not run here: only the members that the scripts and the example call.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour
        {
            return Activator.CreateInstance<T>();
        }
    }
}
