/*
 * Data-contract snapshot of the ENCDEC0 error, output ready and input ready interrupt settings, an
 * enable flag and a handler name for each, filled from the base class's fields on save and copied
 * back through its properties on load.
 */
using System;
using System.Linq;
using System.Windows;
using System.ComponentModel;
using System.Windows.Controls;

using PropertyTools.Wpf;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

  /// <summary>
  /// This is the serializable object that holds the saved state of the base class.
  /// This class must remain serializable.
  /// </summary>
  [DataContract]
  public class SIM3L136_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// Name and Version are serialized but fixed: the getters return constants and the setters drop
    /// any value read back.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "SIM3L136_C_GQ_ENCDEC_A_0_v1_1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool Error_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public string Error_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public bool Output_Ready_Enable
    {
      get;
      set;
    }

    [DataMember]
    public string Output_Ready_Handler
    {
      get;
      set;
    }

    [DataMember]
    public bool Input_Ready_Enable
    {
      get;
      set;
    }

    [DataMember]
    public string Input_Ready_Handler
    {
      get;
      set;
    }
  }
}
