/*
 * Base for components that log their Message as a warning when Awake runs.
 */
using UnityEngine;

namespace BelmeZa
{
    public abstract class ObsoleteComponent : UnityBehaviour
    {
        public abstract string Message { get; }

        protected void Awake()
        {
            Debug.LogWarning(Message);
        }
    }
}
