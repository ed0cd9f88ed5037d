/*
 * Holds one shared instance each of the shell's main, property editor, project, error list,
 * toolbox and power tips view models in static fields. Each one is created on first read and
 * discarded on request. Every region repeats the same pattern: an instance property for binding
 * delegates to a static property, and the static property calls the matching Create method when
 * the field is null. Clear calls the view model's Cleanup and nulls the field, so the next read
 * builds a new one. Because the fields are static, every locator object hands out the same view
 * models.
 */
using ApplicationBuilder.Shell;
using ApplicationBuilder.Toolbox;
using ApplicationBuilder.PowerTips;
using ApplicationBuilder.ErrorList;
using ApplicationBuilder.ProjectExplorer;
using ApplicationBuilder.PropertyEditor;

namespace ApplicationBuilder.Infrastructure
{
  public class ViewModelLocator
  {
    #region Main

    private static MainViewModel main;

    /// <summary>
    /// Tears down the main, property editor, project and error list view models in that order; the
    /// toolbox and power tips are left to ClearToolbox and ClearPowerTips.
    /// </summary>
    public static void Cleanup()
    {
      ClearMain();
      ClearPropertyEditor();
      ClearProject();
      ClearErrorList();
    }

    /// <summary>
    /// The instance wrapper lets a locator object declared as a resource expose the shared view
    /// model to bindings; each locator returns the same object.
    /// </summary>
    public MainViewModel Main
    {
      get { return MainStatic; }
    }

    public static MainViewModel MainStatic
    {
      get
      {
        // The first read builds the view model, and later reads return that same object until
        // ClearMain runs.
        if (main == null)
        {
          CreateMain();
        }

        return main;
      }
    }

    /// <summary>
    /// Calls Cleanup before dropping the reference and does nothing when no instance exists, so
    /// calling it twice is harmless.
    /// </summary>
    public static void ClearMain()
    {
      if (main != null)
      {
        main.Cleanup();
        main = null;
      }
    }

    /// <summary>
    /// Does nothing if an instance already exists, so it never replaces a live view model; call
    /// ClearMain first to get a new one.
    /// </summary>
    public static void CreateMain()
    {
      if (main == null)
      {
        main = new MainViewModel();
      }
    }

    #endregion Main

    #region PropertyEditor

    /// <summary>
    /// Same lazy create and clear pattern as the main view model.
    /// </summary>
    private static ApplicationBuilder.PropertyEditor.PropertyEditorViewModel propertyEditor;

    public ApplicationBuilder.PropertyEditor.PropertyEditorViewModel PropertyEditor
    {
      get { return PropertyEditorStatic; }
    }

    public static ApplicationBuilder.PropertyEditor.PropertyEditorViewModel PropertyEditorStatic
    {
      get
      {
        if (propertyEditor == null)
        {
          CreatePropertyEditor();
        }

        return propertyEditor;
      }
    }

    public static void ClearPropertyEditor()
    {
      if (propertyEditor != null)
      {
        propertyEditor.Cleanup();
        propertyEditor = null;
      }
    }

    public static void CreatePropertyEditor()
    {
      if (propertyEditor == null)
      {
        propertyEditor = new ApplicationBuilder.PropertyEditor.PropertyEditorViewModel();
      }
    }

    #endregion PropertyEditor

    #region Project

    /// <summary>
    /// Same lazy create and clear pattern, for the project view model.
    /// </summary>
    private static ApplicationBuilder.ProjectExplorer.ProjectViewModel project;

    public ApplicationBuilder.ProjectExplorer.ProjectViewModel Project
    {
      get { return ProjectStatic; }
    }

    public static ApplicationBuilder.ProjectExplorer.ProjectViewModel ProjectStatic
    {
      get
      {
        if (project == null)
        {
          CreateProject();
        }

        return project;
      }
    }

    public static void ClearProject()
    {
      if (project != null)
      {
        project.Cleanup();
        project = null;
      }
    }

    public static void CreateProject()
    {
      if (project == null)
      {
        project = new ApplicationBuilder.ProjectExplorer.ProjectViewModel();
      }
    }

    #endregion Project

    #region ErrorList

    /// <summary>
    /// Same lazy create and clear pattern, for the error list view model.
    /// </summary>
    private static ApplicationBuilder.ErrorList.ErrorListViewModel errorList;

    public ApplicationBuilder.ErrorList.ErrorListViewModel ErrorList
    {
      get { return ErrorListStatic; }
    }

    public static ApplicationBuilder.ErrorList.ErrorListViewModel ErrorListStatic
    {
      get
      {
        if (errorList == null)
        {
          CreateErrorList();
        }

        return errorList;
      }
    }

    public static void ClearErrorList()
    {
      if (errorList != null)
      {
        errorList.Cleanup();
        errorList = null;
      }
    }

    public static void CreateErrorList()
    {
      if (errorList == null)
      {
        errorList = new ApplicationBuilder.ErrorList.ErrorListViewModel();
      }
    }

    #endregion ErrorList

    #region Toolbox

    /// <summary>
    /// Same lazy create and clear pattern, for the toolbox view model.
    /// </summary>
    private static ApplicationBuilder.Toolbox.ToolboxViewModel toolbox;

    public ApplicationBuilder.Toolbox.ToolboxViewModel Toolbox
    {
      get { return ToolboxStatic; }
    }

    public static ApplicationBuilder.Toolbox.ToolboxViewModel ToolboxStatic
    {
      get
      {
        if (toolbox == null)
        {
          CreateToolbox();
        }

        return toolbox;
      }
    }

    public static void ClearToolbox()
    {
      if (toolbox != null)
      {
        toolbox.Cleanup();
        toolbox = null;
      }
    }

    public static void CreateToolbox()
    {
      if (toolbox == null)
      {
        toolbox = new ApplicationBuilder.Toolbox.ToolboxViewModel();
      }
    }

    #endregion Toolbox

    #region PowerTips

    /// <summary>
    /// Same lazy create and clear pattern, for the power tips view model.
    /// </summary>
    private static ApplicationBuilder.PowerTips.PowerTipsViewModel powerTips;

    public ApplicationBuilder.PowerTips.PowerTipsViewModel PowerTips
    {
      get { return PowerTipsStatic; }
    }

    public static ApplicationBuilder.PowerTips.PowerTipsViewModel PowerTipsStatic
    {
      get
      {
        if (powerTips == null)
        {
          CreatePowerTips();
        }

        return powerTips;
      }
    }

    public static void ClearPowerTips()
    {
      if (powerTips != null)
      {
        powerTips.Cleanup();
        powerTips = null;
      }
    }

    public static void CreatePowerTips()
    {
      if (powerTips == null)
      {
        powerTips = new ApplicationBuilder.PowerTips.PowerTipsViewModel();
      }
    }

    #endregion PowerTips
  }
}
