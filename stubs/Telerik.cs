// Stand-in for Telerik UI for WPF, which no package registry here serves.
// Only the members this program uses, built on WPF's own TreeView and TreeViewItem.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows {
    public class RadRoutedEventArgs : RoutedEventArgs {
    }
}

namespace Telerik.Windows.Controls {
    public class RadTreeViewItem : TreeViewItem {
    }

    public class RadTreeView : TreeView {
        public static readonly DependencyProperty SelectedContainerProperty = DependencyProperty.Register("SelectedContainer", typeof(RadTreeViewItem), typeof(RadTreeView));
        static readonly RoutedEvent SelectedEvent = EventManager.RegisterRoutedEvent("Selected", RoutingStrategy.Bubble, typeof(EventHandler<RadRoutedEventArgs>), typeof(RadTreeView));

        public RadTreeView() {
            // TreeViewItem.Selected bubbles up from the item's container at any depth, by mouse or keyboard.
            this.AddHandler(TreeViewItem.SelectedEvent, new RoutedEventHandler(TreeViewItem_Selected));
        }

        void TreeViewItem_Selected(object sender, RoutedEventArgs e) {
            // Throws unless the container is a RadTreeViewItem; this stub generates plain
            // TreeViewItem containers, where Telerik generates RadTreeViewItems.
            this.SetValue(SelectedContainerProperty, e.OriginalSource);
            this.RaiseEvent(new RadRoutedEventArgs { RoutedEvent = SelectedEvent });
        }

        public RadTreeViewItem SelectedContainer {
            get { return (RadTreeViewItem)this.GetValue(SelectedContainerProperty); }
        }

        public event EventHandler<RadRoutedEventArgs> Selected {
            add {
                this.AddHandler(SelectedEvent, value);
            }
            remove {
                this.RemoveHandler(SelectedEvent, value);
            }
        }
    }
}
