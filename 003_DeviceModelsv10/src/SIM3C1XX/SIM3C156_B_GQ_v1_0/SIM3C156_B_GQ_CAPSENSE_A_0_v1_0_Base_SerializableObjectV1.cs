/*
 * Data contract that carries the CAPSENSE base model's settings between SaveState and LoadState.
 * It has one member per backing field of SIM3C156_B_GQ_CAPSENSE_A_0_v1_0_Base, typed with that
 * class's nested enums. Name and Version always read back as the fixed type name and 1.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  [DataContract]
  public   class SIM3C156_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// Name is written out as a DataMember, but the setter ignores input, so a stored object with a
    /// different name still reads back with this one.
    /// </summary>
    [DataMember]
    public   string Name
    {
      get
      {
        return "SIM3C156_B_GQ_CAPSENSE_A_0_v1_0_Base";
      }
      set
      {
      }
    }

    [DataMember]
    public   int Version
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
    /// If nothing is supplied for the enum members, they stay at their first value: on-demand start
    /// and PB0_0.
    /// </summary>
    [DataMember]
    public   SIM3C156_B_GQ_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
    {
      get;
      set;
    }

    [DataMember]
    public   SIM3C156_B_GQ_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
    {
      get;
      set;
    }

    [DataMember]
    public   bool Conversion_Done_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string Conversion_Done_Handler
    {
      get;
      set;
    }

    [DataMember]
    public   bool End_of_Scan_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string End_of_Scan_Handler
    {
      get;
      set;
    }

    [DataMember]
    public   bool Threshold_Comparator_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string Threshold_Comparator_Handler
    {
      get;
      set;
    }
  }
}
