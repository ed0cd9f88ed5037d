/*
 * A data contract snapshot of the IDAC0 base settings, filled by SaveState and read by LoadState.
 * It has one auto-property per saved field plus fixed Name and Version members.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	
	[DataContractAttribute()]
	public class SIM3C167_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region [State Save/Load]

		/// <summary>
		/// The getter always returns the fixed type name and the setter discards its input, so a
		/// loaded object reports this text whatever was stored.
		/// </summary>
		[DataMemberAttribute()]
		public string Name
		{
			get
			{
				return "SIM3C167_B_GM_IDAC_A_0_v1_0_Base";
			}
			set
			{ }
		}

		/// <summary>
		/// Likewise fixed at 1, and any loaded value is ignored.
		/// </summary>
		[DataMemberAttribute()]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{ }
		}

		[DataMemberAttribute()]
		public SIM3C167_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMemberAttribute()]
		public SIM3C167_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMemberAttribute()]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMemberAttribute()]
		public string FIFO_Overrun_Handler { get; set; }
		[DataMemberAttribute()]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMemberAttribute()]
		public string FIFO_Underrun_Handler { get; set; }
		[DataMemberAttribute()]
		public bool FIFI_Empty_Enable { get; set; }
		[DataMemberAttribute()]
		public string FIFI_Empty_Handler { get; set; }

		#endregion
	}
}

#pragma warning restore 1591
