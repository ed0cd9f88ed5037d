/*
 * Data contract record for the watchdog timer's saved state: a fixed name and version identify it,
 * and two settable members hold whether early warning is enabled and the name of its handler.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
  using SiLabsComponents.Infrastructure;
  using ApplicationBuilder.Model;
  using System.Runtime.Serialization;
  using System.Windows;
  using System;


	/// <summary>
  /// SIM3L166_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1
  /// </summary>
  [DataContract]
  public class SIM3L166_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name 
    {
      get { return "SIM3L166_C_GQ_WDTIMER_A_0_v1_1_2_Base";}
      // Setters discard input, so deserializing never changes the fixed values.
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool Early_Warning_Enable { get; set; }

    /// <summary>
    /// Null until set, as for any unassigned string auto-property.
    /// </summary>
    [DataMember]
    public string Early_Warning_Handler { get; set; }

  } // SIM3L166_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1

} // DeviceModels.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
