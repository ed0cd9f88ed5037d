/*
 * Carries the IDAC1 model's eight settings as DataMember properties for the base class's SaveState
 * and LoadState, together with a fixed Name and Version 1 that identify this layout.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
 /// <summary>
 /// (De)serializable object holds the properties for recreation / duplication.
 /// </summary>
 [DataContract]
 public class SIM3C157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
 {
	[DataMember]
	public string Name { get { return "SIM3C157_B_GM_IDAC_A_1_v1_0_Base"; } set { } }

	/// <summary>
	/// The getter always returns 1 and the setter discards its input, so a deserialized object
	/// reports 1 whatever the stored data held.
	/// </summary>
	[DataMember]
	public int Version { get { return 1; } set { } }

	/******************************
	 * Members
	 *****************************/
	// PinAssignment Members.
	
	// Selection Members.
	[DataMember]
	public SIM3C157_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
	/// <summary>
	/// DataContract serialization stores enums by member name, so renaming PB3_2 or any other
	/// member would keep older saved values from deserializing.
	/// </summary>
	[DataMember]
	public SIM3C157_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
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
