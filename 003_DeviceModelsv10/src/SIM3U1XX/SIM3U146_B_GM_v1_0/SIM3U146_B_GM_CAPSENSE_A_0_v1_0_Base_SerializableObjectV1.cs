/*
 * Version-1 data-contract snapshot of the CAPSENSE0 settings. It holds the start-of-conversion
 * mode and mux channel selection, both typed with enums nested in
 * SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base, plus an enable flag and a handler name for each of three
 * interrupts. Name and Version are computed and their setters discard input, so deserialization
 * cannot change them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Serializable object version 1 for class SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the serializable object.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                // The concatenation yields SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base, the same form of
                // name that the AES0 object returns as a single literal.
                return ("SIM3U146_B_GM_CAPSENSE_A_0_v1_0" + "_Base");
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the version of the serializable object.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        
        #region Properties _Config
        
        /// <summary>
        /// The type here is the nested enum itself. Renaming or removing one of its members changes
        /// which values this contract can hold.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        #endregion
        
        #region Properties _Channel_Config
        
        [DataMember()]
        public SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        #endregion
        
        #region Properties Interrupts
        
        /// <summary>
        /// Each interrupt has an Enable/Handler pair: a bool that starts false and a string that
        /// starts null, the same layout as the AES0 object.
        /// </summary>
        [DataMember()]
        public bool Conversion_Done_Enable { get; set; }
        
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
        #endregion
    }
}
