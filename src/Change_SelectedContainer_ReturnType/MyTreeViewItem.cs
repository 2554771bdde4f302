/*
 * Adds a string field defaulting to "123" and registers a bubbling Selected routed event owned by
 * this type.
 */
using System;
using System.Windows;
using Telerik.Windows;
using Telerik.Windows.Controls;

namespace Change_SelectedContainer_ReturnType {
    class MyTreeViewItem : RadTreeViewItem {
        public String MyCustomProperty = "123";
        public static readonly RoutedEvent SelectedEvent = EventManager.RegisterRoutedEvent("Selected", RoutingStrategy.Bubble, typeof(EventHandler<MyRoutedEventArgs>), typeof(MyTreeViewItem));
    }
}
