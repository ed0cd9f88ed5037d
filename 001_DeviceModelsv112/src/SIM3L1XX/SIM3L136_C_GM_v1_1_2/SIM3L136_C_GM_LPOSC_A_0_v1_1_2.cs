/*
 * Describes the low-power oscillator instance LPOSC0 in the same shape as the other clock source
 * files: an abstract base that sets identity and clock source names, a concrete exported subclass,
 * and an empty version-1 snapshot saved under the base type's full name.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows.Media.Animation;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public abstract class SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
{
	protected override void SaveState()
	{
		base.SaveState();
		// Only the fixed Name and Version are carried, because this snapshot defines no other
		// members.
		SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
		
		AddStateObject(typeof(SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base).FullName, serializableObject);
	}

	protected override void LoadState()
	{
		base.LoadState();
		SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
	}

	public SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base():base()
	{
		Name = "LPOSC0";
		Description = "LPOSC";
		BasePtrAddress = "SI32_LPOSC_0";
		Priority = 0;
		Revision = "A";
        // Registers two clock sources for this block, LPOSC as LPOSC0 and LPOSCDIV as LPOSCDIV0,
        // each mapping a generic name to an instance name ending in 0.
        SetClockSourceName("LPOSC", "LPOSC0");
		SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
	}

}
	
[ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L136_C_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3L136_C_GM_LPOSC_A_0_v1_1_2 : SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Calls the base constructor, which sets every identity field, so a new instance needs no
		/// further setup.
		/// </summary>
		public SIM3L136_C_GM_LPOSC_A_0_v1_1_2():base()
		{
			
		}
	}

[DataContract]
	public class SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
{
	#region ISerializableObject Members

	[DataMember]
	public string Name
	{
		get { return "SIM3L136_C_GM_LPOSC_A_0_v1_1_2_Base"; }
		set {  }
	}

	[DataMember]
	public int Version
	{
		get { return 1; }
		set {  }
	}
	#endregion
}
}
