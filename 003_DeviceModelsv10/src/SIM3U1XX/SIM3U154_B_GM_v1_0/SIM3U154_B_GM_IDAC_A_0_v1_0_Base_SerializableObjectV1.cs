/*
 * Data contract record holding one IDAC0 model's saved values: the two settings, typed as that
 * model's nested enums, and each interrupt's enable flag and handler string. Name and Version are
 * computed: their getters return constants and their setters discard input, so a deserialized
 * record reports the same values whatever was stored.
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
	public class SIM3U154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name is the base class's simple name, while the state key used by SaveState and
		/// LoadState is that class's full name.
		/// </summary>
		[DataMember] public string	Name { get { return "SIM3U154_B_GM_IDAC_A_0_v1_0_Base"; } set { } }
		[DataMember] public int		Version { get { return 1; } set { } }
		[DataMember] public SIM3U154_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember] public SIM3U154_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		// Interrupts: merged here
		[DataMember] public bool FIFO_Overrun_Enable { get; set; }
		[DataMember] public string FIFO_Overrun_Handler { get; set; } 
		[DataMember] public bool FIFO_Underrun_Enable { get; set; }
		[DataMember] public string FIFO_Underrun_Handler { get; set; } 
		[DataMember] public bool FIFI_Empty_Enable { get; set; }
		[DataMember] public string FIFI_Empty_Handler { get; set; } 
	}
}
