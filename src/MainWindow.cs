/*
 * Builds the export window in code and links it to the controller. The load and export buttons
 * raise the controller's store-load and export events. Stores may then be added on another thread,
 * so StoresChanged has the list redrawn on the window's thread, under the lock that AddStore
 * takes.
 */
namespace TallerexProductUI
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// The main window, built in code: it chooses PST files to load, an output folder and a format
    /// to export to, raises the controller's events for both, and lists the loaded stores.
    /// </summary>
    public class MainWindow : Window
    {
        private readonly ApplicationController controller;
        private readonly ListBox stores = new ListBox { Height = 200, Margin = new Thickness(0, 8, 0, 8) };
        private readonly TextBox outputFolder = new TextBox { Margin = new Thickness(0, 0, 0, 8) };
        private readonly ComboBox format = new ComboBox { Margin = new Thickness(0, 0, 0, 8) };

        public MainWindow(ApplicationController controller)
        {
            this.controller = controller;
            // The trial flag is read once, here, so the title does not follow later changes to it.
            Title = controller.AppData.IsTrialMode ? "Mail store export (trial)" : "Mail store export";
            Width = 480;
            SizeToContent = SizeToContent.Height;

            var load = new Button { Content = "Load PST files..." };
            load.Click += (sender, e) => LoadStores();
            format.Items.Add(new ComboBoxItem { Content = "MSG files", Tag = TallerexMIMEEngineNET.StoreType.StoreType_MSG_AsyncOutputStore });
            format.Items.Add(new ComboBoxItem { Content = "EML files", Tag = TallerexMIMEEngineNET.StoreType.StoreType_EML_OutputStore });
            // Selecting the first item means Export's cast of SelectedItem and its Tag never meets
            // null.
            format.SelectedIndex = 0;
            var export = new Button { Content = "Export" };
            export.Click += (sender, e) => Export();

            var panel = new StackPanel { Margin = new Thickness(12) };
            panel.Children.Add(load);
            panel.Children.Add(stores);
            panel.Children.Add(new Label { Content = "Output folder" });
            panel.Children.Add(outputFolder);
            panel.Children.Add(new Label { Content = "Format" });
            panel.Children.Add(format);
            panel.Children.Add(export);
            Content = panel;

            // StoresChanged is raised on the thread that added the store, and WPF controls may
            // only be touched from their own thread. BeginInvoke queues ShowStores there without
            // blocking the adding thread.
            controller.AppData.StoresChanged += (sender, e) => Dispatcher.BeginInvoke(new System.Action(ShowStores));
        }

        private void LoadStores()
        {
            var dialog = new Microsoft.Win32.OpenFileDialog { Filter = "PST files (*.pst)|*.pst", Multiselect = true };
            // ShowDialog returns a nullable bool, and only true (OK) loads anything; a cancelled
            // dialog gives false.
            if (dialog.ShowDialog(this) == true)
            {
                controller.RaiseStoreLoad(TallerexMIMEEngineNET.StoreType.StoreType_PST_InputStore, dialog.FileNames);
            }
        }

        private void Export()
        {
            var options = new ExportOptionsViewModel { ExportFormat = (TallerexMIMEEngineNET.StoreType)((ComboBoxItem)format.SelectedItem).Tag };
            controller.RaiseExport(options, outputFolder.Text);
        }

        private void ShowStores()
        {
            // The list is rebuilt whole on each change, so each queued redraw shows every store
            // loaded so far.
            stores.Items.Clear();
            // Taking the lock that AddStore takes keeps the list from changing while it is
            // enumerated, which would otherwise throw.
            lock (controller.AppData.LoadedStores)
            {
                foreach (var store in controller.AppData.LoadedStores)
                {
                    stores.Items.Add(store.Name);
                }
            }
        }
    }
}
