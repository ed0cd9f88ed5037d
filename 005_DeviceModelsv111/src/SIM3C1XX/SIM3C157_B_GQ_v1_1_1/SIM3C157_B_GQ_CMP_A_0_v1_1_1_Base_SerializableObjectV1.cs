/*
 * Serializable snapshot of one comparator's settings: the positive and negative input selections
 * and, for falling and rising edges, an interrupt enable flag and handler name. The input
 * properties use the enum types nested in SIM3C157_B_GQ_CMP_A_0_v1_1_1_Base. Name and Version have
 * empty setters, so after deserialization they still report the fixed name and version 1.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C157_B_GQ_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C157_B_GQ_CMP_A_0_v1_1_1_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
		[DataMember] public SIM3C157_B_GQ_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember] public SIM3C157_B_GQ_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }

    }
}
