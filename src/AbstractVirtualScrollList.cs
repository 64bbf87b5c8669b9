/*
 * Keeps a deprecated abstract scroll-list base compiling, with a compiler warning naming its
 * replacement; its item events pass the metadata interface rather than T.
 */
using System;
using UnityEngine;

namespace BelmeZa
{
    [Obsolete("Use DefaultVirtualScrollListController instead with a DefaultPositioningBehaviour script too")]
    public abstract class AbstractVirtualScrollList<T> : UnityBehaviour, IVirtualScrollListComponent, IVirtualScrollListController
        where T : class, IVirtualScrollItemMetaData, new()
    {
        protected AbstractVirtualScrollList()
        {
        }

        /// <summary>
        /// Subscribers get IVirtualScrollItemMetaData, so reaching members of T needs a cast.
        /// </summary>
        public event Action<IVirtualScrollItemMetaData> ItemAdded;

        public event Action<IVirtualScrollItemMetaData> ItemRemoved;

        public event Action<IVirtualScrollItemMetaData> ItemUnpooled;

        public event Action<IVirtualScrollItemMetaData> ItemPooled;

        public event Action<GameObject> RendererInstanciated;
    }
}
