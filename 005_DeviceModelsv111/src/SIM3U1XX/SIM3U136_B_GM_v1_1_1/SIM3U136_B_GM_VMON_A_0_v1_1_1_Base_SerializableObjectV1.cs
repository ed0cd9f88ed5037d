/*
 * Data-contract record that holds the VMON base's four interrupt settings for saving, with a fixed
 * name and version 1 that identify its layout.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    /// <summary>
    /// Serializable class definition./// This class is used in the serialization tree to store 
    /// SIM3U136_B_GM_VMON_A_0_v1_1_1_Base instance settings.
    /// </summary>   
    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore assigned values, so deserialization cannot change them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U136_B_GM_VMON_A_0_v1_1_1_Base"; } set { } } 

        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } } 

		/// <summary>
		/// Plain auto-properties: SaveState fills them from the backing fields, and LoadState
		/// copies them back through the peripheral's setters. A handler string that is absent from
		/// saved data stays null.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool VDD_Low_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string VDD_Low_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool VREG_Low_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string VREG_Low_Interrupt_Handler { get; set; }
		
        public SIM3U136_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
