/*
 * Banner control that is visible only while its bound Mode has no transition from the project's
 * reset mode; its hyperlink adds such a transition. The project comes from the application's MEF
 * container at construction, and Update runs again whenever Mode changes or the project's
 * transition collection changes.
 */
using ApplicationBuilder.Model;
using System.Windows;
using System.Windows.Controls;

namespace ApplicationBuilder.Common
{
  /// <summary>
  /// Interaction logic for ModeTransitionNotifyBanner.xaml
  /// </summary>
  public partial class ModeTransitionNotifyBanner : UserControl
  {
    public ModeTransitionNotifyBanner()
    {
      InitializeComponent();

      // Without a container, project stays null, so Update always collapses the banner.
      if (App.Container != null)
      {
        project = App.Container.GetExportedValue<IProject>();
        project.ModeTransitions.Transitions.CollectionChanged += (s,e) => { Update(); };
      }
    }

    public IDevice Mode
    {
      get { return (IDevice)GetValue(ModeProperty); }
      set { SetValue(ModeProperty, value); }
    }

    private void Hyperlink_Click(object sender, RoutedEventArgs e)
    {
      if (project == null || Mode == null)
        return;

      // Adding the transition raises CollectionChanged, which reruns Update; the banner collapses
      // once the project reports a transition from reset for this mode.
      project.ModeTransitions.Transitions.Add(new ModeTransition(project.ResetMode, Mode));
    }

    public static readonly DependencyProperty ModeProperty =
        DependencyProperty.Register("Mode", typeof(IDevice), typeof(ModeTransitionNotifyBanner), 
          new PropertyMetadata(new PropertyChangedCallback(OnModeChanged)));

    private static void OnModeChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
    {
      ModeTransitionNotifyBanner banner = source as ModeTransitionNotifyBanner;
      banner.Update();
    }

    private void Update()
    {
      if (Mode == null || project == null)
      {
        this.Visibility = System.Windows.Visibility.Collapsed;
        return;
      }

      if (project.ModeTransitions.DoesModeHaveTransitionFromReset(Mode))
      {
        this.Visibility = System.Windows.Visibility.Collapsed;
        return;
      }

      this.Visibility = System.Windows.Visibility.Visible;
    }

    private IProject project;
  }
}
