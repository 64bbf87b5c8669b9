/*
 * Empty abstract MonoBehaviour base; ObsoleteComponent derives from it.
 */
using UnityEngine;

namespace BelmeZa
{
    public abstract class UnityBehaviour : MonoBehaviour
    {
    }
}
