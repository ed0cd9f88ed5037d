/*
 * Data contract snapshot of the eight IDAC0 settings, filled by the base class's SaveState and
 * read back by its LoadState.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_2.Common.Peripherals;
	using SiLabsComponents.Infrastructure;
	using System;
	using System.Runtime.Serialization;

	[DataContract]
	public class SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region class properties
		/// <summary>
		/// The setter discards its value, so after deserialization Name still returns this fixed
		/// string.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base"; } set { } }

		/// <summary>
		/// Like Name, Version ignores assigned values and always returns 1.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		#endregion

		#region general properties
		/// <summary>
		/// The enum types are the ones nested in the base class, so this object depends on their
		/// member set.
		/// </summary>
		[DataMember]
		public SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

		[DataMember]
		public SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		[DataMember]
		public bool FIFO_Empty_Enable { get; set; }

		[DataMember]
		public string FIFO_Empty_Handler { get; set; }
		#endregion
	}
}
