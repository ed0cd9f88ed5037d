/*
 * Data contract holding IDAC1 base state for SaveState and LoadState. Name and Version return
 * fixed values and their setters discard input, so a loaded object always reports this type's name
 * and version 1.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		// Metadata
		[DataMember]public string Name { get { return "SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base"; } set {} }
		[DataMember]public int Version { get { return 1; } set {} }

		/// <summary>
		/// These members mirror the base class's backing fields one for one; a new setting needs a
		/// member here plus lines in both SaveState and LoadState.
		/// </summary>
		[DataMember]public SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]public SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMember]public bool FIFO_Overrun_Enable { get; set; }
		[DataMember]public string FIFO_Overrun_Handler { get; set; }
		[DataMember]public bool FIFO_Underrun_Enable { get; set; }
		[DataMember]public string FIFO_Underrun_Handler { get; set; }
		[DataMember]public bool FIFO_Empty_Enable { get; set; }
		[DataMember]public string FIFO_Empty_Handler { get; set; }
	}
}
