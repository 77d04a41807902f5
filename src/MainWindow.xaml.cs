/*
 * Fills two Telerik menus with the integers 0 to 6. When a drop-down opens, the first menu focuses
 * its first item container and the second focuses the menu itself.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            this.ReportMenu.ItemsSource = Enumerable.Range(0, 7);
            this.ReportMenuTwo.ItemsSource = Enumerable.Range(0, 7);
        }

        private void Report_DropDownOpened(object sender, RoutedEventArgs e)
        {
            if (this.ReportMenu.Items.Count > 0)
            {
                // ContainerFromIndex gives null until the item's container is generated, hence the
                // null check.
                RadMenuItem radMenuItem = this.ReportMenu.ItemContainerGenerator.ContainerFromIndex(0) as RadMenuItem;
                if (radMenuItem != null)
                {
                    radMenuItem.Focus();
                }
            }
        }

        private void ReportTwo_DropDownOpened(object sender, RoutedEventArgs e)
        {
            this.ReportMenuTwo.Focus();
        }
    }
}
