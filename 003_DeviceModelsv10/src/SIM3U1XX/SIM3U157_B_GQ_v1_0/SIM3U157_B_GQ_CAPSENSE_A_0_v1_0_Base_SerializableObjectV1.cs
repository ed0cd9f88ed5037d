/*
 * Carries the eight CAPSENSE0 settings as a data contract between the base class's SaveState and
 * LoadState, with one member per backing field. The two enum members use the base class's nested
 * enum types directly. Name and Version are fixed: their getters return constants and their
 * setters ignore input.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  // This class defines the Serializable object for persisting the state of this object.
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// The empty setter means a deserialized Name is discarded and the getter still returns the
    /// constant.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Name
    {
      get
      {
        return "SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// Version always reads 1, whatever was stored, since the setter discards its input.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }  
  
        /// <summary>
        /// Typed as the base's nested enum, so its members and its default are those declared
        /// there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public bool Conversion_Done_Enable
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public string Conversion_Done_Handler
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public bool End_of_Scan_Enable
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public string End_of_Scan_Handler
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public bool Threshold_Comparator_Enable
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public string Threshold_Comparator_Handler
    {
        get;set;    }

    /// <summary>
    /// An explicit empty constructor; all auto-properties start at their type defaults.
    /// </summary>
    public SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1()
    {
    }
  }
}
