/*
 * Data contract that carries the USART0 base class's five interrupt enable flags and five handler
 * names between SaveState and LoadState. Name and Version always return fixed values and their
 * setters discard input, so deserialization cannot change them. Every other property is a plain
 * auto-property, filled and read field by field.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

	#region SIM3L154_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1
	/// <summary>
	/// Serializable Representation of <see cref="SIM3L154_C_GM_USART_B_0_v1_1_0_Base"/> version 1.
	/// </summary>
    [DataContract]
	public class SIM3L154_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject members
		#region Name

		/// <summary>
		/// <see cref="ISerializableObject.Name"/>
		/// </summary>
		[DataMember]
		public string Name 
		{
			// Returns the class name without a namespace, which is not the key SaveState uses;
			// that key is the full type name.
			get
			{
				return "SIM3L154_C_GM_USART_B_0_v1_1_0_Base";
			}
			set{}
		}
		#endregion // Name

		#region Version

		/// <summary>
		/// <see cref="ISerializableObject.Version"/>
		/// </summary>
		[DataMember]
		public int Version 
		{
			// Always 1; the empty setter lets the serializer assign a value without effect.
			get
			{
				return 1;
			}
			set{}
		}
		#endregion // Version
		#endregion // ISerializableObject members

		// Class interrupt-[USART0_Transmit_Complete]
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

		// Class interrupt-[USART0_Transmit_Complete]
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

		// Class interrupt-[USART0_Transmit_Data_Request]
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }

		// Class interrupt-[USART0_Transmit_Data_Request]
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }

		// Class interrupt-[USART0_Transmit_Error]
        [DataMember]
        public bool Transmit_Error_Enable { get; set; }

		// Class interrupt-[USART0_Transmit_Error]
        [DataMember]
        public string Transmit_Error_Handler { get; set; }

		// Class interrupt-[USART0_Receive_Data_Request]
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }

		// Class interrupt-[USART0_Receive_Data_Request]
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }

		// Class interrupt-[USART0_Receive_Error]
        [DataMember]
        public bool Receive_Error_Enable { get; set; }

		// Class interrupt-[USART0_Receive_Error]
        [DataMember]
        public string Receive_Error_Handler { get; set; }

	}

	#endregion // SIM3L154_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1

}
