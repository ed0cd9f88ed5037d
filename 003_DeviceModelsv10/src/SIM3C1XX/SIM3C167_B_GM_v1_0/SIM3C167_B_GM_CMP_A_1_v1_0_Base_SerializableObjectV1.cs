/*
 * Serializable record of the settings kept by SIM3C167_B_GM_CMP_A_1_v1_0_Base. It holds two input
 * selections typed by that class's enums, plus an enable flag and a handler name for falling-edge
 * and for rising-edge interrupts, next to a fixed name and version.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    [DataContract]
    public class SIM3C167_B_GM_CMP_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal and the setter throws its input away, so a
        /// stored name never replaces it when the object is read back.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_CMP_A_1_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // The version is pinned at 1 in the same way, so any stored number is discarded on
            // read-back.
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public SIM3C167_B_GM_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        
        [DataMember]
        public SIM3C167_B_GM_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// Handler names are plain strings; one that was never assigned stays null in the saved
        /// object.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
