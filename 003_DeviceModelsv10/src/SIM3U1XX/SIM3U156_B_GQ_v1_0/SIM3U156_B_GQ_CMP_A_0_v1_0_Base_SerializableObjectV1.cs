/*
 * Carries one comparator model's saved settings as a data-contract object: two input selections
 * typed by enums nested in the CMP_A_0 base model, and an enable flag and handler name for each
 * edge interrupt. Name and Version return constants that label the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U156_B_GQ_CMP_A_0_v1_0_Base_SerializableObjectV1 :
        ISerializableObject
    {
		/// <summary>
		/// The getter ignores anything stored, so a deserialized Name never replaces the constant;
		/// the empty setter only gives the serializer a member it can write.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U156_B_GQ_CMP_A_0_v1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }
		
        [DataMember]
        public SIM3U156_B_GQ_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3U156_B_GQ_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
		public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
		public string Rising_Edge_Interrupt_Handler { get; set; }

	}
}
