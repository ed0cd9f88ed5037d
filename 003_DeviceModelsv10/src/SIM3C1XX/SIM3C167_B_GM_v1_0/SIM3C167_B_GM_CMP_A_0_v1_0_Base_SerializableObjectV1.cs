/*
 * Flat data-contract snapshot of a comparator's input selections and edge-interrupt settings, used
 * as a saved-state record. Name and Version are fixed by their getters, and the empty setters let
 * a serializer assign them with no effect on the values returned.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    [DataContract]
    public class SIM3C167_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C167_B_GM_CMP_A_0_v1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
		/// <summary>
		/// The input members use the enums nested in the comparator base class, so only those enum
		/// values can be stored here.
		/// </summary>
		[DataMember] public SIM3C167_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember] public SIM3C167_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }

    }
}
