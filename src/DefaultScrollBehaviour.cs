/*
 * Keeps a retired scroll behaviour type, warning at compile time and repeating the replacement
 * advice through the Message override.
 */
using System;
using UnityEngine;

namespace BelmeZa
{
    [Obsolete("Use VerticalScrollBehaviour or HorizontalScrollBehaviour instead")]
    public class DefaultScrollBehaviour : ObsoleteComponent
    {
        public override string Message
        {
            get { return "Use VerticalScrollBehaviour or HorizontalScrollBehaviour instead"; }
        }
    }
}
