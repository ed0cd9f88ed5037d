/*
 * A data-contract record that SIM3U164_B_GM_UART_A_1_v1_0_Base fills in SaveState and reads in
 * LoadState. Its ten settable members mirror the model's interrupt enables and handler names. Name
 * and Version return constants, and their setters discard any value given.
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

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
		/// <summary>
		/// A serializable object that represents a <see cref="SIM3U164_B_GM_UART_A_1_v1_0_Base"/> object.
		/// </summary>
		[DataContract]
		public class SIM3U164_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
		{
			/// <summary>
			/// Gets the unique name of this serialized object.
			/// </summary>
			[DataMember]
			public string Name { get { return "SIM3U164_B_GM_UART_A_1_v1_0_Base"; } set { } }

			/// <summary>
			/// Gets the version number of this serialized object.
			/// </summary>
			[DataMember]
			public int Version { get { return 1; } set { } }


			#region Additional Public Properties
			
			/// <summary>
			/// Member names serve as serialized names by default, so renaming one here makes
			/// previously saved data load that member's default value, false or null.
			/// </summary>
			[DataMember]
			public bool Transmit_Complete_Enable { get; set; }

			[DataMember]
			public string Transmit_Complete_Handler { get; set; }

			[DataMember]
			public bool Transmit_Data_Request_Enable { get; set; }

			[DataMember]
			public string Transmit_Data_Request_Handler { get; set; }

			[DataMember]
			public bool Transmit_Error_Enable { get; set; }

			[DataMember]
			public string Transmit_Error_Handler { get; set; }

			[DataMember]
			public bool Receive_Data_Request_Enable { get; set; }

			[DataMember]
			public string Receive_Data_Request_Handler { get; set; }

			[DataMember]
			public bool Receive_Error_Enable { get; set; }

			[DataMember]
			public string Receive_Error_Handler { get; set; }
			#endregion
		}
}
