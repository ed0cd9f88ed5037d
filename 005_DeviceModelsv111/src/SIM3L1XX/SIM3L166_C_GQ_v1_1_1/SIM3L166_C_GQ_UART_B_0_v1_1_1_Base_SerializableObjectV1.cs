using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	/// <summary>
	/// Serialized object that stores user-controlled properties and settings for the SIM3L166_C_GQ_UART_B_0 peripheral. This object should 
	/// be stored to the saveState dictionary when the user saves the Software Wizard.
	/// </summary>
	[DataContract]
	public class SIM3L166_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Infrastructure

		/// <summary>
		/// Constant Name and Version. The empty setters let the serializer assign these values
		/// without changing the result.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L166_C_GQ_UART_B_0_v1_1_1_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Version 1 goes with the V1 class name. Changing the members changes compatibility with
		/// files already saved.
		/// </summary>
		[DataMember]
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

		#endregion

		#region Properties

		/// <summary>
		/// One member for each UART setting. A member absent from a file loads as false or null.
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
		public bool Receive_Data_Request_Enable { get; set; }

		[DataMember]
		public string Receive_Data_Request_Handler { get; set; }

		[DataMember]
		public bool Receive_Error_Enable { get; set; }

		[DataMember]
		public string Receive_Error_Handler { get; set; }

		#endregion

		#region Constructors

		public SIM3L166_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1()
			: base()
		{
		}

		#endregion
	}
}
