/*
 * Keeps the retired vertical list type so references still compile, warning at build time.
 */
using System;

namespace BelmeZa
{
    [Obsolete("Use DefaultVirtualScrollListController instead with a DefaultPositioningBehaviour script")]
    public class VirtualScrollListVertical : ObsoleteComponent
    {
        public override string Message
        {
            // Same text as the Obsolete attribute above; edit both together.
            get { return "Use DefaultVirtualScrollListController instead with a DefaultPositioningBehaviour script"; }
        }
    }
}
