/*
 * Data-contract holder for the CMP_A_0 base settings. It keeps two input selections, typed by the
 * enums nested in SIM3C146_B_GQ_CMP_A_0_v1_0_Base, and two pairs of interrupt enable flag and
 * handler name.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    /// <summary>
    /// Under DataContract only members marked DataMember are written and read, so each of the eight
    /// properties below carries the marker.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GQ_CMP_A_0_v1_0_Base";
            }
            // The empty setter lets the serializer assign a value on read while the getter keeps
            // returning the fixed name, so whatever a stream holds here is discarded.
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Version always reads back as 1, whatever value was deserialized.
                return 1;
            }
            set { }
        }
            [DataMember]
			public SIM3C146_B_GQ_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
            [DataMember]
			public SIM3C146_B_GQ_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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
