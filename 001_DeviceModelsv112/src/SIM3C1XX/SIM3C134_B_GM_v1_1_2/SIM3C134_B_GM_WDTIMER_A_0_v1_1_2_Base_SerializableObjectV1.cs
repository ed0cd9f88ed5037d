/*
 * Data-contract record that carries the two early-warning interrupt settings between SaveState and
 * LoadState.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
[DataContract]
public class SIM3C134_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
	/// <summary>
	/// Name and Version are fixed; their setters discard input, so deserialized values never change
	/// them.
	/// </summary>
	[DataMember]
	public string Name { get { return "SIM3C134_B_GM_WDTIMER_A_0_v1_1_2_Base"; } set { ; } }

	[DataMember]
	public int Version { get { return 1; } set { ; } }

	[DataMember]
	public bool Early_Warning_Enable { get; set; }
	[DataMember]
	public string Early_Warning_Handler { get; set; }
}
}
