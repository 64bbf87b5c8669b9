/*
 * Checks three things: a list built on the generic base implements both list interfaces; each
 * listed component's Message equals its Obsolete attribute text; and adding a component to a game
 * object writes exactly that message.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace BelmeZa.Tests
{
    public class ObsoleteTests
    {
        private class OldItem : IVirtualScrollItemMetaData
        {
        }

        private class OldList : AbstractVirtualScrollList<OldItem>
        {
        }

        [Fact]
        public void OldListScriptLoadsAsListComponentAndController()
        {
            var list = new GameObject().AddComponent<OldList>();
            Assert.IsAssignableFrom<IVirtualScrollListComponent>(list);
            Assert.IsAssignableFrom<IVirtualScrollListController>(list);
        }

        [Theory]
        [InlineData(typeof(DefaultScrollBehaviour))]
        [InlineData(typeof(VirtualScrollListHorizontal))]
        [InlineData(typeof(VirtualScrollListVertical))]
        public void MessageEqualsObsoleteText(Type type)
        {
            // Activator creates the component without calling Awake, so nothing is logged here;
            // the cast fails unless the type derives from ObsoleteComponent.
            var component = (ObsoleteComponent)Activator.CreateInstance(type);
            var obsolete = (ObsoleteAttribute)Attribute.GetCustomAttribute(type, typeof(ObsoleteAttribute));
            Assert.Equal(obsolete.Message, component.Message);
        }

        [Fact]
        public void LoadingObsoleteComponentWarnsWithItsMessage()
        {
            var console = new StringWriter();
            // Debug.LogWarning prints through Console, so redirecting output captures the warning.
            Console.SetOut(console);
            var component = new GameObject().AddComponent<DefaultScrollBehaviour>();
            // WriteLine appends the newline, and any other output written during AddComponent
            // breaks this equality.
            Assert.Equal(component.Message + Environment.NewLine, console.ToString());
        }
    }
}
