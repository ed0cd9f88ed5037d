/*
 * Data contract for LDO0 base state: a fixed Name and Version 1 whose setters ignore input, plus
 * the analog enable flag and bias selection that SaveState copies and LoadState restores.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C154_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		// Metadata
		[DataMember]public string Name { get { return "SIM3C154_B_GM_LDO_A_0_v1_1_2_Base"; } set {} }
		[DataMember]public int Version { get { return 1; } set {} }

		[DataMember]public bool Settings_LDO_Analog_Enable { get; set; }
		[DataMember]public SIM3C154_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
	}
}
