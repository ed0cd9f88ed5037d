/*
 * Data contract that holds the ten USART1 base interrupt settings, one enable flag and one handler
 * name for each of the five sources, as SaveState writes them and LoadState reads them back. Name
 * and Version always return fixed values, "SIM3U136_B_GM_USART_A_1_v1_1_1_Base" and 1, whatever
 * was serialized. Every other member is a plain auto-property with no checks, so values such as a
 * null handler name pass through unchanged.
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
    /// SIM3U136_B_GM_USART_A_1_v1_1_1_Base instance settings.
    /// </summary>   
    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so a deserialized instance still reports the fixed name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U136_B_GM_USART_A_1_v1_1_1_Base"; } set { } } 

        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } } 

		/// <summary>
		/// Filled from the matching backing field by SaveState and assigned back through the model
		/// property by LoadState.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Complete_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Complete_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Data_Request_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Data_Request_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Error_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Error_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Receive_Data_Request_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Receive_Data_Request_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Receive_Error_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Receive_Error_Handler { get; set; }
		
        /// <summary>
        /// Gives a public parameterless constructor, which lets the SaveState object initializer
        /// build an instance before setting its properties.
        /// </summary>
        public SIM3U136_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
