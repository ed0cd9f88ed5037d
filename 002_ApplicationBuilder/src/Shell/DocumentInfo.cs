/*
 * Serializable record of one open document: its name, its kind from MainViewModel, and the
 * document's own saved state.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Shell
{
  [DataContract]
  public class DocumentInfo
  {
    [DataMember]
    public string DocumentName { get; set; }

    [DataMember]
    public MainViewModel.DocumentType DocumentType { get; set; }

    [DataMember]
    public ISerializableObject SerializableObject { get; set; }
  }
}
