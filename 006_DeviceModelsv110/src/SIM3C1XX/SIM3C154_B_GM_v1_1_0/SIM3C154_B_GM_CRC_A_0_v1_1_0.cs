/*
 * Models the CRC0 peripheral, listed as type CRC in the Other group, and provides a version-1 data
 * contract with no setting fields, so it holds only its fixed name and version.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
	public class SIM3C154_B_GM_CRC_A_0_v1_1_0 : SIM3C154_B_GM_CRC_A_0_v1_1_0_Base
	{
		public static PeripheralInfo Info {get {return infoStatic;}}
		
		private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0","CRC","Other", typeof(SIM3C154_B_GM_CRC_A_0_v1_1_0));
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C154_B_GM_CRC_A_0_v1_1_0()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
	}

	[DataContract]
	public class SIM3C154_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setters discard what they are given, so a loaded object still reports this name and
		/// version 1.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3C154_B_GM_CRC_A_0_v1_1_0_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }

	}

}
