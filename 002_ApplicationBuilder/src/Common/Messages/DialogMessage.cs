using System;
using System.Windows;

namespace ApplicationBuilder.Common.Messages
{
  /// <summary>
  /// Asks the application to show a message box; the callback receives the user's choice.
  /// </summary>
  public class DialogMessage
  {
    private readonly Action<MessageBoxResult> callback;

    public DialogMessage(string content, Action<MessageBoxResult> callback)
    {
      Content = content;
      this.callback = callback;
      Button = MessageBoxButton.OK;
    }

    public string Content { get; private set; }
    public string Caption { get; set; }
    public MessageBoxButton Button { get; set; }

    public void ProcessCallback(MessageBoxResult result)
    {
      if (callback != null)
      {
        callback(result);
      }
    }
  }
}
