/*
 * Code-behind for the start page, which opens the address stored in a clicked hyperlink's Tag.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Diagnostics;

namespace ApplicationBuilder.StartPage
{
  /// <summary>
  /// Interaction logic for StartPageView.xaml
  /// </summary>
  public partial class StartPageView : UserControl
  {
    public StartPageView()
    {
      InitializeComponent();
    }

    private void Hyperlink_Click(object sender, RoutedEventArgs e)
    {
      string url = (sender as Hyperlink).Tag as string;

      // A link with no Tag, or a blank one, does nothing.
      if (string.IsNullOrWhiteSpace(url))
      {
        return;
      }

      // Hands the address to Process.Start to be opened.
      Process.Start(url);
    }
  }
}
