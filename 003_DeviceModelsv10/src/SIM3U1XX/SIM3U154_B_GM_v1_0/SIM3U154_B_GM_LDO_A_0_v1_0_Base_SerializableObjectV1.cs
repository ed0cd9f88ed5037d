/*
 * Data contract record holding LDO0's analog-enable flag and bias selection. Name and Version come
 * from getters returning constants, and their setters discard input.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	[DataContract]
	public class SIM3U154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] public string	Name { get { return "SIM3U154_B_GM_LDO_A_0_v1_0_Base"; } set { } }
		[DataMember] public int		Version { get { return 1; } set { } }
		[DataMember] public bool Settings_LDO_Analog_Enable { get; set; }
		[DataMember] public SIM3U154_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
	}
}
