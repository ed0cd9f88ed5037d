/*
 * Holds a snapshot of capacitive-sensing settings as a data contract. A fixed name and version
 * identify the record. Two mode selections are typed by enums nested in
 * SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base, and three enable flags each have a matching handler name
 * string.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// DataContract and the DataMember tags below decide which members a data-contract serializer
    /// writes and reads back.
    /// </summary>
    [DataContract()]
    public class SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name 
        {
            // The getter returns a constant, and the empty setter discards whatever a deserializer
            // assigns. A loaded object therefore reports this name no matter what the stored data
            // held.
            get
            {
                return "SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        [DataMember()]
        public int Version 
        {
            get
            {
                // The version is fixed at 1 in the same way as Name, so it cannot change through
                // deserialization.
                return 1;
            }
            set
            {
            }
        }
        
        [DataMember()]
        public SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
                
        [DataMember()]
        public SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
                
        [DataMember()]
        public bool Conversion_Done_Enable { get; set; }
                
        /// <summary>
        /// Each handler name is a plain string paired with the enable flag just above it, and
        /// nothing here checks that the two agree.
        /// </summary>
        [DataMember()]
        public string Conversion_Done_Handler { get; set; }
                
        [DataMember()]
        public bool End_of_Scan_Enable { get; set; }
                
        [DataMember()]
        public string End_of_Scan_Handler { get; set; }
                
        [DataMember()]
        public bool Threshold_Comparator_Enable { get; set; }
                
        [DataMember()]
        public string Threshold_Comparator_Handler { get; set; }        
    }
}
