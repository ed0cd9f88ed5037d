/*
 * A plain data contract holding the six comparator settings that SaveState in
 * SIM3C136_B_GM_CMP_A_0_v1_0_Base writes and LoadState reads back. Name and Version always return
 * fixed values, and their empty setters discard anything deserialization supplies.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    [DataContract]
    public class SIM3C136_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C136_B_GM_CMP_A_0_v1_0_Base"; }
            set {}
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
		
		/// <summary>
		/// The data contract serializer stores enum values by member name, so renaming a member
		/// stops older saved values from deserializing.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember]
		public SIM3C136_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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
