/*
 * Holds a versioned snapshot of the IDAC settings and interrupt choices, filled by the
 * peripheral's SaveState and read back by its LoadState. Each DataMember mirrors one backing
 * field, and the peripheral's nested enum types serve for the two settings.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U157_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Name Version
		/// <summary>
		/// Name and Version return constants and their setters discard input, so a loaded snapshot
		/// always reports version 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U157_B_GQ_IDAC_A_0_v1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }
		#endregion

		#region 通用属性
		#region Settings属性   Output Update Trigger Settings_Edge_Trigger_Source
		[DataMember]
		public SIM3U157_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]
		public SIM3U157_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		#endregion

		#region Interrupt属性   IDAC_0_irq_handler   FIFO Overrun FIFO Underrun FIFI Empty
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; } 
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; } 
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public bool FIFI_Empty_Enable { get; set; }
		[DataMember]
		public string FIFI_Empty_Handler { get; set; }
		#endregion
		#endregion
	}
}
