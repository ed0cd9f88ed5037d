using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace ApplicationBuilder.Common.Messages
{
  /// <summary>
  /// Request application to show object.
  /// </summary>
  public class ShowObjectMessage
  {
    /// <summary>
    /// The parameterless constructor leaves Object null until it is set.
    /// </summary>
    public ShowObjectMessage()
    {
    }

    public ShowObjectMessage(object obj)
    {
      Object = obj;
    }

    public object Object { get; set; }
  }

  /// <summary>
  /// Request applicaiton to show object's properties in property extention.
  /// </summary>
  public class ShowObjectPropertiesMessage
  {
    public ShowObjectPropertiesMessage()
    {
    }

    public ShowObjectPropertiesMessage(object obj)
    {
      Object = obj;
    }

    public object Object { get; set; }
  }

  /// <summary>
  /// Holds the given list as it is passed, so later changes by the sender are visible to receivers.
  /// </summary>
  public class ShowObjectsPropertiesMessage
  {
    public ShowObjectsPropertiesMessage()
    {
    }

    public ShowObjectsPropertiesMessage(List<object> objs)
    {
      Objects = objs;
    }

    public List<object> Objects { get; set; }
  }

  /// <summary>
  /// Carries no data; the message type alone asks that shown properties be cleared.
  /// </summary>
  public class ClearObjectPropertiesMessage
  {
    public ClearObjectPropertiesMessage()
    {
    }
  }

  /// <summary>
  /// Request application to add an undo/redo action.
  /// </summary>
  public class AddUndoRedoActionMessage
  {
    public AddUndoRedoActionMessage()
    {
    }

    public AddUndoRedoActionMessage(IUndoRedoAction action)
    {
      Action = action;
    }

    public IUndoRedoAction Action { get; set; }
  }

  /// <summary>
  /// Request application to show quick start guide.
  /// </summary>
  public class ShowQuickStartGuideMessage
  {
    public ShowQuickStartGuideMessage()
    {
    }
  }

  /// <summary>
  /// Request application to show new project wizard.
  /// </summary>
  public class ShowNewProjectWizardMessage
  {
    public ShowNewProjectWizardMessage()
    {
    }
  }

  /// <summary>
  /// Request application to load an existing application.
  /// </summary>
  public class LoadApplicationMessage
  {
    public LoadApplicationMessage()
    {
    }
  }

  /// <summary>
  /// Notification that a new signal was added to the project.
  /// </summary>
  public class RegisterSignalMessage
  {
    public RegisterSignalMessage()
    {
    }

    public RegisterSignalMessage(Signal signal)
    {
      Signal = signal;
    }

    public Signal Signal { get; set; }
    /// <summary>
    /// The constructor never sets Mode, so senders assign it separately; otherwise it stays null.
    /// </summary>
    public IDevice Mode { get; set; }
  }

  /// <summary>
  /// Notification that a signal was removed from the project.
  /// </summary>
  public class UnregisterSignalMessage
  {
    public UnregisterSignalMessage()
    {
    }

    public UnregisterSignalMessage(Signal signal)
    {
      Signal = signal;
    }

    public Signal Signal { get; set; }
    /// <summary>
    /// As with registration, Mode is null unless the sender assigns it.
    /// </summary>
    public IDevice Mode { get; set; }
  }

  /// <summary>
  /// Carries no data; the message type alone signals that migration is starting.
  /// </summary>
  public class BeginMigrationMessage
  {
    public BeginMigrationMessage()
    {
    }
  }

  /// <summary>
  /// Ties a notification to the object and property name it concerns during migration.
  /// </summary>
  public class MigrationNotificationMessage
  {
    public object Object { get; set; }
    public string PropertyName { get; set; }
    public Notification Notification { get; set; }

    public MigrationNotificationMessage()
    {
    }

    public MigrationNotificationMessage(object obj, string propName, Notification notification)
    {
      Object = obj;
      PropertyName = propName;
      Notification = notification;
    }
  }

  /// <summary>
  /// Carries only the ShowCursor flag, which the sender sets.
  /// </summary>
  public class ShowWaitCursorMessage
  {
    public bool ShowCursor { get; set; }
  }
}
