/*
 * Holds the saved IDAC settings as a data contract: the output update trigger and the edge trigger
 * source, typed by enums nested in SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base, and an enable flag with a
 * handler name for each of the FIFO overrun, underrun and empty events.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_0.Common.Peripherals;
  using PropertyTools.Wpf;
  using System.ComponentModel;
  using System.Runtime.Serialization;

  [DataContract]
  public class SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base"; }
      // The empty setter lets the serializer write this member, but the text it writes is dropped
      // and the getter keeps returning the fixed name.
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
    {
      get;
      set;
    }

    [DataMember]
    public SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
    {
      get;
      set;
    }

    [DataMember]
    public bool FIFO_Overrun_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// Handler names are stored as given, with no check for null or empty.
    /// </summary>
    [DataMember]
    public string FIFO_Overrun_Handler
    {
      get;
      set;
    }

    [DataMember]
    public bool FIFO_Underrun_Enable
    {
      get;
      set;
    }

    [DataMember]
    public string FIFO_Underrun_Handler
    {
      get;
      set;
    }

    [DataMember]
    public bool FIFO_Empty_Enable
    {
      get;
      set;
    }

    [DataMember]
    public string FIFO_Empty_Handler
    {
      get;
      set;
    }
  }
}
