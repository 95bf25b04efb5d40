/*
 * Wires the window's buttons to the browserboi control: the address box text becomes an absolute
 * URI to load, and other buttons load a fixed page, move through history or reload.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace NoTrack
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void addressbar_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void GOButton_Click(object sender, RoutedEventArgs e)
        {
            string address = textBox1.Text.Trim();

            Uri target;
            if (!Uri.TryCreate(address, UriKind.Absolute, out target)
                && !Uri.TryCreate("http://" + address, UriKind.Absolute, out target))
            {
                return;
            }
            browserboi.Navigate(target);
        }

        private void gotoGoogle_Click(object sender, RoutedEventArgs e)
        {
            browserboi.Navigate("https://google.com.au");
        }

        private void goBack_Click(object sender, RoutedEventArgs e)
        {
            // Checking CanGoBack first means a click with no earlier page does nothing.
            if (browserboi.CanGoBack)
                browserboi.GoBack();
        }

        private void goForward_Click(object sender, RoutedEventArgs e)
        {
            if (browserboi.CanGoForward)
                browserboi.GoForward();
        }

        private void refreshbuttonlol_Click(object sender, RoutedEventArgs e)
        {
            browserboi.Refresh();
        }
    }
}
