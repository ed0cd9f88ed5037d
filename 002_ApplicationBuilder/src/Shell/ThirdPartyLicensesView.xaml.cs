/*
 * Window that shows the third-party license text, which is read from a resource built into the
 * application.
 */
using System;
using System.Windows;
using System.IO;

namespace ApplicationBuilder.Shell
{
  /// <summary>
  /// Interaction logic for ThirdPartyLicensesView.xaml
  /// </summary>
  public partial class ThirdPartyLicensesView : Window
  {
    public ThirdPartyLicensesView()
    {
      InitializeComponent();

      // The pack URI points at a resource compiled into the application, and the whole text is
      // read into the text block during construction.
      Uri uri = new Uri("pack://application:,,,/Resources/Third-Party Licenses.txt");
      StreamReader reader = new StreamReader(System.Windows.Application.GetResourceStream(uri).Stream);
      string text = reader.ReadToEnd();

      this.textBlock.Text = text;
    }
  }
}
