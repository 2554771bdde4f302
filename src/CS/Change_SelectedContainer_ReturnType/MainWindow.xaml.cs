/*
 * Shows the selected MyTreeViewItem's header and custom field in a message box. One handler is
 * attached to the base RadTreeView Selected event and one to the tree's own Selected event, which
 * carries MyRoutedEventArgs.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows;
using Telerik.Windows.Controls;

namespace Change_SelectedContainer_ReturnType {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
            ((RadTreeView)SampleTreeView).Selected += new EventHandler<RadRoutedEventArgs>(SampleTreeView_Selected);
            SampleTreeView.Selected += new EventHandler<MyRoutedEventArgs>(SampleTreeView_Selected);
        }

        void SampleTreeView_Selected(object sender, RadRoutedEventArgs e) {
            MyTreeViewItem selectedcontainer = SampleTreeView.SelectedContainer;
            MessageBox.Show("Event with RadRoutedEventArgs. " + selectedcontainer.Header + " - " + selectedcontainer.MyCustomProperty);
        }
        void SampleTreeView_Selected(object sender, MyRoutedEventArgs e) {
            MyTreeViewItem selectedcontainer = SampleTreeView.SelectedContainer;
            MessageBox.Show("Event with Custom Args. " + selectedcontainer.Header + " - " + selectedcontainer.MyCustomProperty);
        }
    }
}
