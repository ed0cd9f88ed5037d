/*
 * Tags a serialized record with a fixed name and version 1 through two data-contract members; no
 * other state is held and no call order is needed.
 */
using System;
using System.Dynamic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0 {
	//---------------------------------------------------------------------
	// class SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_Base
	// Statefull serialization class for the PeripheralInfo objects.
	//
	[DataContract]
	public class SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Because the setter ignores its value, a deserialized name never replaces the constant
		/// returned by the getter.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Any incoming version is discarded, leaving 1.
		/// </summary>
		[DataMember()]
		public int Version { get { return 1; } set { } }


	}
}
