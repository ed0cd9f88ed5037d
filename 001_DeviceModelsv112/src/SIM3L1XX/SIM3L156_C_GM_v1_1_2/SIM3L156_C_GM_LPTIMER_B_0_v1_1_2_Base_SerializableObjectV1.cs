/*
 * A data-contract snapshot of the base class's seven settings, filled by SaveState and read back
 * by LoadState. Name and Version identify the record but always return fixed values.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
	[DataContract()]
	public class SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name { get { return "SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base"; } set { ; } }
		[DataMember()]
		public int Version { get { return 1; } set { ; } }
		[DataMember()]
		public DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2.SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
		[DataMember()]
		public bool Timer_Overflow_Enable { get; set; }
		[DataMember()]
		public string Timer_Overflow_Handler { get; set; }
		[DataMember()]
		public bool Timer_Compare_1_Enable { get; set; }
		[DataMember()]
		public string Timer_Compare_1_Handler { get; set; }
		[DataMember()]
		public bool Timer_Compare_0_Enable { get; set; }
		[DataMember()]
		public string Timer_Compare_0_Handler { get; set; }
	}
}
