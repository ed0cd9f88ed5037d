/*
 * Data contract holding the eight TIMER2 interrupt settings that SaveState fills and LoadState
 * reads, one member for each backing field of the model.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

  ///
  /// Class that defines the data stored in the serialization file for the SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base hardware component.
  ///
  
  [DataContract]
  public class SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Properties

    /// <summary>
    /// Always returns the constant base type name; the empty setter lets deserialization assign a
    /// read value, which is then dropped.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base"; }
      set { }
    }

    /// <summary>
    /// Fixed at 1 in the same way, so a stored value never replaces it.
    /// </summary>
    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
    #endregion

    #region Members
    /// <summary>
    /// The bool and string members below carry the model's values with no checks or defaults of
    /// their own.
    /// </summary>
    [DataMember]
    public bool Low_Timer_Extra_Enable { get; set; }

    [DataMember]
    public string Low_Timer_Extra_Handler { get; set; }

    [DataMember]
    public bool Low_Timer_Overflow_Enable { get; set; }

    [DataMember]
    public string Low_Timer_Overflow_Handler { get; set; }

    [DataMember]
    public bool High_Timer_Extra_Enable { get; set; }

    [DataMember]
    public string High_Timer_Extra_Handler { get; set; }

    [DataMember]
    public bool High_Timer_Overflow_Enable { get; set; }

    [DataMember]
    public string High_Timer_Overflow_Handler { get; set; }

    #endregion

  }
}
