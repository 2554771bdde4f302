/*
 * Starts the WPF application on an STA thread, points its startup URI at MainWindow.xaml and runs
 * the dispatcher loop, which loads that window.
 */
using System;
using System.Windows;

namespace Change_SelectedContainer_ReturnType
{
    public class App : Application
    {
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }

        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new Change_SelectedContainer_ReturnType.App();
            app.InitializeComponent();
            // Blocks until the application shuts down.
            app.Run();
        }
    }
}
