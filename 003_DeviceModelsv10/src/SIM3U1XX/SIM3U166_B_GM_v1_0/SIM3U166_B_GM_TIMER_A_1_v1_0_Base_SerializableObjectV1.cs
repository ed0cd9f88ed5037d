/*
 * Defines the data contract for the saved interrupt settings of SIM3U166_B_GM_TIMER_A_1_v1_0_Base.
 * It is laid out member for member like the TIMER0 contract: an Enable flag and a Handler name for
 * each low and high Extra and Overflow interrupt, plus a fixed Name and Version.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
// ------------------------------------------------------------------------------------------------
// SIM3U166_B_GM_TIMER_A_1_v1_0_Base Ver SerializableObjectV1
// ------------------------------------------------------------------------------------------------
[DataContract]
public class SIM3U166_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1  : ISerializableObject
{
    /// <summary>
    /// Name differs from the TIMER0 contract only in the instance digit. The empty setters keep
    /// Name, and Version (always 1), unchanged by deserialization.
    /// </summary>
    [DataMember]
    public string    Name { get { return "SIM3U166_B_GM_TIMER_A_1_v1_0_Base"; } set { } }
    [DataMember]
    public int       Version { get { return 1; } set { } }
    /// <summary>
    /// The automatic properties default to false and null when no value was stored for them.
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
}
}
