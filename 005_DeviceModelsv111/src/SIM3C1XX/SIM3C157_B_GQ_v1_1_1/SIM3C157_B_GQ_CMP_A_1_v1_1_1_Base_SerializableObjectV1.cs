/*
 * Carries one peripheral's saved settings as a DataContract object. It holds two input enums from
 * SIM3C157_B_GQ_CMP_A_1_v1_1_1_Base, plus an enable flag and a handler string for the falling-edge
 * interrupt and for the rising-edge interrupt.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C157_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and their setters throw the value away, so
        /// deserializing never replaces them and every instance reports this name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_CMP_A_1_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C157_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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
