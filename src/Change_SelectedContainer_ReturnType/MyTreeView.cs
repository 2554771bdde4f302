/*
 * Turns base selection into MyTreeViewItem.SelectedEvent. The constructor hooks the base event,
 * and the handler marks it handled and raises the custom event from the tree itself. The Selected
 * accessors attach callers directly to that routed event.
 */
using System;
using System.Windows;
using Telerik.Windows;
using Telerik.Windows.Controls;

namespace Change_SelectedContainer_ReturnType {
    class MyTreeView : RadTreeView {
        public MyTreeView() {
            base.Selected += new EventHandler<RadRoutedEventArgs>(MyTreeView_Selected);
        }

        void MyTreeView_Selected(object sender, RadRoutedEventArgs e) {
            e.Handled = true;
            MyRoutedEventArgs myArgs = new MyRoutedEventArgs();
            // RaiseEvent needs RoutedEvent set. Source defaults to this tree.
            myArgs.RoutedEvent = MyTreeViewItem.SelectedEvent;
            this.RaiseEvent(myArgs); 
        }

        public event EventHandler<MyRoutedEventArgs> Selected {
            add {
                base.AddHandler(MyTreeViewItem.SelectedEvent, value);
            }
            remove {
                base.RemoveHandler(MyTreeViewItem.SelectedEvent, value);
            }
        }

        // this is the property instead of the RadTreeView.SelectedContainer
        public new MyTreeViewItem SelectedContainer {
            // The cast throws unless the container is a MyTreeViewItem.
            get { return (MyTreeViewItem)this.GetValue(RadTreeView.SelectedContainerProperty); }
        }
    }
}
