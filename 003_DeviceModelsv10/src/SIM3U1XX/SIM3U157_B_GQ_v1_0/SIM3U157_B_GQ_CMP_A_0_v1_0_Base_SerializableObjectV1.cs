/*
 * Defines the data-contract snapshot that holds the saved settings of the CMP_A_0 comparator
 * model: both input selections and the enable flag and handler name of each edge interrupt. Name
 * and Version are fixed: their getters return constants and their setters throw away any assigned
 * value, so a deserialized instance always reports "SIM3U157_B_GQ_CMP_A_0_v1_0_Base" and version
 * 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        [DataMember]
        public string Name { get => $"SIM3U157_B_GQ_CMP_A_0_v1_0_Base"; set { /*noop*/ } }
        [DataMember]
        public int Version { get => 1; set { /*noop*/ } }

        #endregion
    
        [DataMember]
        public SIM3U157_B_GQ_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3U157_B_GQ_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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
