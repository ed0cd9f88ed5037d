/*
 * Data contract holding the five LPTIMER base settings that SaveState copies out and LoadState
 * restores. Name and Version are fixed values that ignore assignment.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// @cond
    [DataContract]
    public class SIM3C167_B_GQ_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GQ_LPTIMER_A_0_v1_0_Base"; } set { } }

    /// <summary>
    /// Version is 1 regardless of deserialized input.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Holds the enum member, which defaults to PB3_2 when never assigned.
    /// </summary>
    [DataMember]
    public SIM3C167_B_GQ_LPTIMER_A_0_v1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

    [DataMember]
    public bool Timer_Overflow_Enable { get; set; }

    /// <summary>
    /// Handler names may be null when none was set; they are stored as they are.
    /// </summary>
    [DataMember]
    public string Timer_Overflow_Handler { get; set; }

    [DataMember]
    public bool Timer_Compare_Enable { get; set; }

    [DataMember]
    public string Timer_Compare_Handler { get; set; }
    }
}
