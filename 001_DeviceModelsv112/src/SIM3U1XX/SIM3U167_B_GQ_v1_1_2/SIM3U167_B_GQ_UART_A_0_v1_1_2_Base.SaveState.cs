/*
 * Saves and restores the ten interrupt settings of the UART base class as a versioned DataContract
 * object stored under the base type's full name. SaveState lets the base class save first, then
 * copies the backing fields into a new V1 object. LoadState lets the base class load first, then
 * looks up the same key and copies the values back through the public setters.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public abstract partial class SIM3U167_B_GQ_UART_A_0_v1_1_2_Base
	{
		protected override void SaveState()
		{
			base.SaveState();
			var obj = new SIM3U167_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1();

			obj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			obj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			obj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
			obj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
			obj.Transmit_Error_Enable = this._Transmit_Error_Enable;
			obj.Transmit_Error_Handler = this._Transmit_Error_Handler;
			obj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
			obj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
			obj.Receive_Error_Enable = this._Receive_Error_Enable;
			obj.Receive_Error_Handler = this._Receive_Error_Handler;

			// The key is the FullName of the base type, not of the runtime type, so every subclass
			// saves and loads under this one key.
			this.AddStateObject(typeof(SIM3U167_B_GQ_UART_A_0_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var obj = this.GetStateObject(typeof(SIM3U167_B_GQ_UART_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1;

			// If the entry is missing or holds an object of another type, the as cast gives null,
			// and every setting keeps its current value.
			if (obj == null)
				return;

			// Assigning through the setters raises a notification only for values that differ from
			// the current ones.
			this.Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
			this.Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
			this.Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
			this.Transmit_Error_Enable = obj.Transmit_Error_Enable;
			this.Transmit_Error_Handler = obj.Transmit_Error_Handler;
			this.Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
			this.Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
			this.Receive_Error_Enable = obj.Receive_Error_Enable;
			this.Receive_Error_Handler = obj.Receive_Error_Handler;

		}
	}
	
	/// <summary>
	/// SIM3U167_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 serialized data
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name reports the short type name, while the state key uses FullName. This setter and
		/// Version's setter discard incoming values, so a deserialized object still reports these
		/// constants.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return typeof(SIM3U167_B_GQ_UART_A_0_v1_1_2_Base).Name; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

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
	}

}
