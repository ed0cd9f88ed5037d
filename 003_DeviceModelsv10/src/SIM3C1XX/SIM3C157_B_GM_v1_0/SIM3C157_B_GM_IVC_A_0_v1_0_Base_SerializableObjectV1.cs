using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
 /// <summary>
 /// (De)serializable object holds the properties for recreation / duplication.
 /// </summary>
 [DataContract]
 public class SIM3C157_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
 {
	/// <summary>
	/// The fixed name ignores any value written to it.
	/// </summary>
	[DataMember]
	public string Name { get { return "SIM3C157_B_GM_IVC_A_0_v1_0_Base"; } set { } }

	/// <summary>
	/// The version is fixed at 1.
	/// </summary>
	[DataMember]
	public int Version { get { return 1; } set { } }

	/******************************
	 * Members
	 *****************************/
	// PinAssignment Members.
	
	// Selection Members.
 }
}
