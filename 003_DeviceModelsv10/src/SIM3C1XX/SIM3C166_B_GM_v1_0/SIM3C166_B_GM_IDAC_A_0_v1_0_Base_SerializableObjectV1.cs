/*
 * Version 1 data contract that holds the eight IDAC0 settings copied by SaveState, with one member
 * per backing field and matching names and types.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	// Serialization version 1
	[DataContract()]
	public class SIM3C166_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		#region Instance Variables
		/// <summary>
		/// The setters are empty, so values read during deserialization are discarded and the
		/// getters always return these constants.
		/// </summary>
		[DataMember()] public string Name                               { get { return "SIM3C166_B_GM_IDAC_A_0_v1_0_Base"; } set { } }	
		/// The Version set  of the object is the Serialization version number, not the component version.
		[DataMember()] public int    Version                            { get { return 1; } set { } }	
		/// <summary>
		/// The enum members use the base class's nested enum types directly, so this contract
		/// depends on those enum definitions.
		/// </summary>
		[DataMember()] public SIM3C166_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember()] public SIM3C166_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMember()] public bool FIFO_Overrun_Enable { get; set; }
		[DataMember()] public string FIFO_Overrun_Handler { get; set; }
		[DataMember()] public bool FIFO_Underrun_Enable { get; set; }
		[DataMember()] public string FIFO_Underrun_Handler { get; set; }
		[DataMember()] public bool FIFI_Empty_Enable { get; set; }
		[DataMember()] public string FIFI_Empty_Handler { get; set; }

		#endregion
	}
}
