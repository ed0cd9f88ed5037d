/*
 * Start page document whose commands only publish messages on the default MvvmLight messenger. The
 * quick start guide, the new project wizard and loading an application are left to whatever
 * handles those messages. It has no state of its own to keep: it never reports changes, ignores
 * loaded data and saves an empty versioned object. The startup preference lives in application
 * settings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Shell;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.ProjectExplorer;

namespace ApplicationBuilder.StartPage
{
  public class StartPageViewModel : DocumentViewModel
  {
    public StartPageViewModel(MainViewModel mainView)
    {
      // In the designer the constructor stops here, so Name and the commands stay unset.
      if (IsInDesignMode)
      {
        return;
      }

      Name = "Start Page";

      ShowQuickStartGuideCommand = new RelayCommand(
          () => Messenger.Default.Send<ShowQuickStartGuideMessage>(new ShowQuickStartGuideMessage()));

      ShowNewProjectWizardCommand = new RelayCommand(
          () => Messenger.Default.Send<ShowNewProjectWizardMessage>(new ShowNewProjectWizardMessage()));

      LoadCommand = new RelayCommand(() =>
      {
        Messenger.Default.Send<LoadApplicationMessage>(new LoadApplicationMessage());
      });
    }

    public RelayCommand ShowQuickStartGuideCommand { get; private set; }

    public RelayCommand ShowNewProjectWizardCommand { get; private set; }

    public RelayCommand LoadCommand { get; private set; }

    public bool ShowStartPageOnStartup
    {
      get
      {
        return ApplicationBuilder.Properties.Settings.Default.ShowStartPageOnStartup;
      }
      // Saves the settings on each change, so the choice persists without a separate save step.
      set
      {
        ApplicationBuilder.Properties.Settings.Default.ShowStartPageOnStartup = value;
        ApplicationBuilder.Properties.Settings.Default.Save();
      }
    }

    public override bool IsDirty
    {
      get { return false; }
    }

    public override void Load(ISerializableObject obj)
    {
    }

    /// <summary>
    /// Returns a new object carrying only its fixed name and version; nothing from this view model
    /// is stored.
    /// </summary>
    public override ISerializableObject Save()
    {
      var layout = new StartPageViewModelSerializableObjectV1();

      return layout;
    }
  }
}
