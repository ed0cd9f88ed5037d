/*
 * Data contract holding the two LOCK settings that the base model saves and restores. Name and
 * Version return fixed values and their setters discard writes, so a deserialized object reports
 * these constants whatever was stored.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C144_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
			[DataMember]
			public string Name { get { return "SIM3C144_B_GM_LOCK_A_0_v1_1_2_Base"; } set { } }

			[DataMember]
			public int Version { get { return 1; } set { } }

			[DataMember]
			public SIM3C144_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
			[DataMember]
			public SIM3C144_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
	}
}
