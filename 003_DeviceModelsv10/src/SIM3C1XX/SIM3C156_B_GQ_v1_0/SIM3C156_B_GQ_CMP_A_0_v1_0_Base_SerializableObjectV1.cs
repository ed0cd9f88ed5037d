/*
 * Data-contract record of one comparator configuration: the chosen positive and negative inputs,
 * plus an enable flag and a handler name for each of the falling-edge and rising-edge interrupts.
 * Its input fields use the enum types declared on SIM3C156_B_GQ_CMP_A_0_v1_0_Base, and Name and
 * Version mark the record as version 1 of that class's layout.
 */
using System;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C156_B_GQ_CMP_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed string and the setter discards its value, so a deserialized
        /// record reports this name whatever text was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_CMP_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public SIM3C156_B_GQ_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C156_B_GQ_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get;
            set;
        }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler
        {
            get;
            set;
        }
    }
}
