/*
 * Holds the eight saved IDAC0 values passed between SaveState and LoadState of the IDAC0 base,
 * plus a constant Name and Version that identify the record. Its enum members use the trigger
 * enums nested in that base, so changing those enums changes what saved records contain.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
	[DataContract]	
	public class SIM3U136_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Constant; the empty setter discards any stored value.
			get { return "SIM3U136_B_GM_IDAC_A_0_v1_0_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public SIM3U136_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

		[DataMember]
		public SIM3U136_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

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
	}
}
