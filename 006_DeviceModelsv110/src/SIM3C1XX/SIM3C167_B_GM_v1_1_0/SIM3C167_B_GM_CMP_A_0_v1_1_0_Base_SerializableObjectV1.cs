/*
 * Holds the comparator 0 settings in the shape SaveState stores and LoadState reads. That is a
 * fixed Name and Version pair plus the two input choices and the enable flag and handler name for
 * each edge interrupt, all marked [DataMember].
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
 [DataContract]
    public class SIM3C167_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_CMP_A_0_v1_1_0_Base"; } // string name of base class
            set { /* ignore */ }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* ignore */ }
        }

        /// <summary>
        /// The enum types come from SIM3C167_B_GM_CMP_A_0_v1_1_0_Base, so changing those enums
        /// changes what this object can hold.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_CMP_A_0_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C167_B_GM_CMP_A_0_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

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
