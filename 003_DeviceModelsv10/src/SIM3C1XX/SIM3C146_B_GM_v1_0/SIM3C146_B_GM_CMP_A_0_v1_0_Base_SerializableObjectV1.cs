/*
 * Data contract holding a snapshot of comparator settings: the positive and negative input
 * selections, typed by enums nested in SIM3C146_B_GM_CMP_A_0_v1_0_Base, plus an enable flag and a
 * handler name for each of the falling-edge and rising-edge interrupts.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// Serializable version of the instance of <see cref="SIM3C146_B_GM_CMP_A_0_v1_0_Base"/>.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always read back as constants. Their empty setters let a serializer
        /// assign to them while dropping the stored value.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_CMP_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember] public SIM3C146_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember] public SIM3C146_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
