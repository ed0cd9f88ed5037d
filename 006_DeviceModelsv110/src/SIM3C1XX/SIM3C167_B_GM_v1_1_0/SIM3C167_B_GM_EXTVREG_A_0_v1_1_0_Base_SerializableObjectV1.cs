/*
 * Data contract saved as the EXTVREG0 marker; both setters discard input, so a deserialized copy
 * always reports this name and version 1.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;

	
	using System;
	using System.Runtime.Serialization;

	[DataContract]
	public class SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		
		[DataMember]
		public string Name {get{ return "SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base"; } set {}}
		
		[DataMember]
		public int Version {get{ return 1; } set {}}
	}
}
