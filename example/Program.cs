/*
 * Creates a game object, adds three scroll components and a list subclass, subscribes to the
 * list's ItemAdded event, then prints the list's type name.
 */
using System;
using BelmeZa;
using UnityEngine;

var gameObject = new GameObject();
gameObject.AddComponent<DefaultScrollBehaviour>();
gameObject.AddComponent<VirtualScrollListHorizontal>();
gameObject.AddComponent<VirtualScrollListVertical>();
OldList list = gameObject.AddComponent<OldList>();
list.ItemAdded += item => Console.WriteLine("Item added: " + item);
// This assignment compiles only because OldList implements the controller interface.
IVirtualScrollListController controller = list;
Console.WriteLine(controller.GetType().Name + " loaded as a list controller");

class OldItem : IVirtualScrollItemMetaData
{
}

class OldList : AbstractVirtualScrollList<OldItem>
{
}
