/*
 * Carries the state record for the EXTVREG base; it has only a constant Name and Version 1, and
 * both ignore values assigned to them.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
	using System;
	using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;
	using DeviceModels.v1_0_1.Common.Peripherals;

	[DataContract]
	public class SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		[DataMember]
		public string Name { get { return "SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		#endregion
	}

}
