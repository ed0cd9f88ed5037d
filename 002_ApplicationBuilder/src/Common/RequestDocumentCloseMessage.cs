/*
 * Message that carries the document view model being asked to close.
 */
namespace ApplicationBuilder.Common
{
  public class RequestDocumentCloseMessage
  {
    public RequestDocumentCloseMessage(DocumentViewModel vm)
    {
      ViewModel = vm;
    }

    public DocumentViewModel ViewModel { get; set; }
  }
}
