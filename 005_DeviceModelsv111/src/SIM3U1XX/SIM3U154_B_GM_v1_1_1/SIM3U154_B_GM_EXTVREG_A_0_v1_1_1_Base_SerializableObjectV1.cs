/*
 * Serializable state record for the EXTVREG0 base class, whose Name and Version are fixed
 * literals; the empty setters drop any deserialized value.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	[DataContract()]
	public class SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 
		: SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember()]
		public string Name
			{ get{ return "SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base";} set{}}
		[DataMember()]
		public int Version
			{ get{ return 1;} set{}}
	}
}
