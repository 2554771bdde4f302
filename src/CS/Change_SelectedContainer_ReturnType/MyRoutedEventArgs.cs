/*
 * Marks the tree's re-raised selection event apart from RadRoutedEventArgs.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace Change_SelectedContainer_ReturnType {
    class MyRoutedEventArgs : RoutedEventArgs{
    }
}
