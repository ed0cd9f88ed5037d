/*
 * Holds the LDO model's enable flag and bias selection as DataMember properties, with a fixed Name
 * and Version 1.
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
 public class SIM3C157_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
 {
	[DataMember]
	public string Name { get { return "SIM3C157_B_GM_LDO_A_0_v1_0_Base"; } set { } }

	/// <summary>
	/// The empty setter keeps Version at 1 after deserialization.
	/// </summary>
	[DataMember]
	public int Version { get { return 1; } set { } }

	/******************************
	 * Members
	 *****************************/
	// PinAssignment Members.
	
	// Selection Members.
	[DataMember]
	public bool Settings_LDO_Analog_Enable { get; set; }
	/// <summary>
	/// Stored by enum member name, so renaming High_Bias or Low_Bias changes what saved data can be
	/// read.
	/// </summary>
	[DataMember]
	public SIM3C157_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
 }
}
