/*
 * Saved state of the main window at version 1: the layout text, one record per open document, and
 * the saved state of the power display manager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Shell
{
  [DataContract]
  public class MainViewModelSerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "MainViewModel"; }
      // The empty setter gives the serializer a member to assign on load; the stored value is
      // discarded and the getter's constant is read back.
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public string Layout { get; set; }

    [DataMember]
    public List<DocumentInfo> DocumentInfos { get; set; }

    [DataMember]
    public ISerializableObject PowerDisplayManagerSerializableObject { get; set; }

    /// <summary>
    /// DataContractSerializer does not run constructors, so after loading, DocumentInfos holds
    /// whatever the data contained.
    /// </summary>
    public MainViewModelSerializableObjectV1()
    {
      DocumentInfos = new List<DocumentInfo>();
    }
  }
}
