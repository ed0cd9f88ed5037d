/*
 * Holds a data-contract copy of the CAPSENSE peripheral's settings so they can be written out and
 * read back. The copy covers a conversion start mode, a mux channel selection, and three interrupt
 * sources, each paired with an enable flag and a handler name string. Name and Version are fixed,
 * so every instance reports the same identity whatever was stored.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
/// <summary>
/// Serialization object for SIM3C154_B_GM_CAPSENSE_A_0_v1_0_Base
/// </summary>
[DataContract]
public class SIM3C154_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get { return "SIM3C154_B_GM_CAPSENSE_A_0_v1_0_Base"; }
        // The empty setter lets deserialization assign a stored name without effect while the
        // getter keeps returning the constant; Version below works the same way with 1.
        set { }
    }
    [DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }
    [DataMember]
    public SIM3C154_B_GM_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

    [DataMember]
    public SIM3C154_B_GM_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

    [DataMember]
    public bool Conversion_Done_Enable { get; set; }

    [DataMember]
    public string Conversion_Done_Handler { get; set; }

    [DataMember]
    public bool End_of_Scan_Enable { get; set; }

    [DataMember]
    public string End_of_Scan_Handler { get; set; }

    [DataMember]
    public bool Threshold_Comparator_Enable { get; set; }

    [DataMember]
    public string Threshold_Comparator_Handler { get; set; }


}
}
