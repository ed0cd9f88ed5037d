/*
 * Data-contract record that carries the eight CAPSENSE settings between two methods of
 * SIM3C167_B_GM_CAPSENSE_A_0_v1_0_Base. SaveState fills it from the backing fields, and LoadState
 * copies it back through the setters. Name and Version identify the record and are fixed.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    [DataContract]
    public class SIM3C167_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        
        /// <summary>
        /// The getter returns a literal and the setter ignores its value, so a deserialized record
        /// always reports this name, and Version always reports 1, whatever the stored data holds.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_CAPSENSE_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        

        /// <summary>
        /// These two members are typed with the base class's nested enums, so the record depends on
        /// those enum definitions; changing their members changes how older saved values map back.
        /// </summary>
        [DataMember]            
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        
        [DataMember]            
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        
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
