using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
	/// <summary>
	/// SIM3U146_B_GQ_IDAC_A_0_v1_0 Serializable Object
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards any value, so after deserialization the name always reads as the
		/// fixed string, whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return("SIM3U146_B_GQ_IDAC_A_0_v1_0_Base");
			}
			set {}
		}

		/// <summary>
		/// The version is always 1, whatever was read from storage. Fields added later need a new
		/// object type to tell the old and new layouts apart.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return(1);
			}
			set {}
		}

		#region State
		/// <summary>
		/// The Output Update Trigger Setting
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		/// <summary>
		/// Edge Trigger Source
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		/// <summary>
		/// FIFO Overrun Enable
		/// </summary>
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		/// <summary>
		/// FIFO Overrun Handler
		/// </summary>
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		/// <summary>
		/// FIFO Underrun Enable
		/// </summary>
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		/// <summary>
		/// FIFO Underrun Handler
		/// </summary>
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		/// <summary>
		/// FIFI Empty Enable
		/// </summary>
		[DataMember]
		public bool FIFI_Empty_Enable { get; set; }
		/// <summary>
		/// FIFI Empty Handler
		/// </summary>
		[DataMember]
		public string FIFI_Empty_Handler { get; set; }
		#endregion
	}
}
