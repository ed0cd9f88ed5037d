/*
 * A DataContract object that carries CAPSENSE0 settings as plain values: two selections typed by
 * enums nested in SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base, and three enable flags, each paired with a
 * handler-name string. The properties are auto-implemented and do no checking, so any combination
 * of flags and names is stored as given.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    [DataContract]
    public class SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name and Version return fixed values and their setters discard the input, so after
            // deserialization they report "SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base" and 1 regardless
            // of what the stored data held.
            get { return "SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base"; }
            set{}
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set{}
        }
        
        [DataMember]
        public SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        
        [DataMember]
        public SIM3C166_B_GM_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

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
