/*
 * Data contract for the CAPSENSE0 layer's saved settings. It holds a start-of-conversion mode and
 * a mux channel, both typed by enums nested in SIM3C146_B_GM_CAPSENSE_A_0_v1_0_Base. It also holds
 * an enable flag and a handler name for each of three interrupts: Conversion Done, End of Scan and
 * Threshold Comparator.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Timers;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    [DataContract]
    public class SIM3C146_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject { 
        /// <summary>
        /// Name and Version are constant. The empty setters discard whatever a deserializer
        /// assigns, so every instance reports the same name and version 1.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C146_B_GM_CAPSENSE_A_0_v1_0_Base"; }
            set {}
        }
        [DataMember]
        public int Version {
            get { return 1; } 
            set {}
        }
        /// <summary>
        /// This member's type is an enum nested in the CAPSENSE base class, so this contract
        /// depends on that enum's definition.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3C146_B_GM_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        [DataMember]
        public bool Conversion_Done_Enable { get; set; }
        [DataMember]
        public string Conversion_Done_Handler { get; set; }
        [DataMember]
        public bool End_of_Scan_Enable { get; set; }
        [DataMember]
        public string End_of_Scan_Handler { get; set; }
        [DataMember]
        public bool Threshold_Comparator_Enable { get; set; }
        [DataMember]
        public string Threshold_Comparator_Handler { get; set; }
    }
}
