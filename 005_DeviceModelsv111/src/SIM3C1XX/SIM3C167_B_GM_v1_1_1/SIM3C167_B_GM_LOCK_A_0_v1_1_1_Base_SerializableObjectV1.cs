/*
 * Data-contract snapshot of the two LOCK0 settings, filled by the LOCK base model's SaveState and
 * read by its LoadState.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
[System.Runtime.Serialization.DataContract]
public class SIM3C167_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
{
	[System.Runtime.Serialization.DataMember]
	public string Name
	{
		// The empty setter gives the serializer a set accessor to call on read, but the value read
		// is dropped, so Name always returns this constant.
		get { return "SIM3C167_B_GM_LOCK_A_0_v1_1_1_Base"; }
		set { }
	}

	[System.Runtime.Serialization.DataMember]
	public int Version
	{
		get { return 1; }
		set { }
	}

	[System.Runtime.Serialization.DataMember]
	public SIM3C167_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public SIM3C167_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
	
}
}
