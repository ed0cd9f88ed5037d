/*
 * Describes the external oscillator instance EXTOSC0: an abstract base that sets its identity and
 * clock source name, a concrete exported class, and an empty version-1 snapshot that takes part in
 * state saving without carrying any values of its own.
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
	public abstract class SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
{
	protected override void SaveState()
	{
		base.SaveState();
		SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
		
		// The key is the base type's full name rather than GetType(), so the concrete subclass
		// saves and loads under the same key.
		AddStateObject(typeof(SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName, serializableObject);
	}

	protected override void LoadState()
	{
		base.LoadState();
		// The lookup uses as, so a missing entry or an entry of another type yields null instead
		// of throwing.
		SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
	}

	public SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base():base()
	{
		Name = "EXTOSC0";
		Description = "EXTOSC";
		BasePtrAddress = "SI32_EXTOSC_0";
		Priority = 0;
		Revision = "A";
        SetClockSourceName("EXTOSC", "EXTOSC0");
	}

}
	
/// <summary>
/// NonShared creation means the composition container builds a new instance for each import instead
/// of sharing one.
/// </summary>
[ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L136_C_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3L136_C_GM_EXTOSC_A_0_v1_1_2 : SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base
	{
		public SIM3L136_C_GM_EXTOSC_A_0_v1_1_2():base()
		{
			
		}
	}

[DataContract]
	public class SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
{
	#region ISerializableObject Members

	[DataMember]
	public string Name
	{
		get { return "SIM3L136_C_GM_EXTOSC_A_0_v1_1_2_Base"; }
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
