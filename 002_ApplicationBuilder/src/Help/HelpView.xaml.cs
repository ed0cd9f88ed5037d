/*
 * Shows the help document: after the browser control loads, its source is set to a PDF under
 * Resources/Help, found through a siteoforigin pack URI relative to the application.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ApplicationBuilder.Help
{
    /// <summary>
    /// Interaction logic for HelpView.xaml
    /// </summary>
    public partial class HelpView : UserControl
    {
        public HelpView()
        {
            InitializeComponent();
            browser.Loaded += OnBrowserLoaded;
        }

        private void OnBrowserLoaded(object sender, RoutedEventArgs e)
        {
            Uri uri = new Uri(@"pack://siteoforigin:,,,/Resources/Help/AN670.pdf");
            browser.Source = uri;
        }
    }
}
