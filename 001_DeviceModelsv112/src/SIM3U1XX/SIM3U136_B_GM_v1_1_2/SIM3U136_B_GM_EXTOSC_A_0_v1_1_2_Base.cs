/*
 * Defines the EXTOSC0 clock-source model for this device. An abstract base fixes its name,
 * description, base pointer symbol, priority and revision. A concrete subclass is exported for
 * composition. Saving and loading first chain to the inherited clock-source logic, then store or
 * fetch an object that holds no settings of its own, keyed by the base class's full type name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
#region Base class 
/// <summary>
/// SIM3U136_B_GM_EXTOSC clock source instance.
/// </summary>
public abstract class SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2 {

	protected override void SaveState() {
		base.SaveState();
		
		// The object carries only its constant Name and Version, so this class adds no settings
		// beyond those the inherited SaveState stored.
		SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
		
		// The key is the abstract base type, not the runtime type, so the exported subclass saves
		// and loads under the same key.
		AddStateObject(typeof(SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, serObj);
	}
	
	protected override void LoadState() {
		base.LoadState();
		SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serObj = 
			GetStateObject(typeof(SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) 
				as SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
	}
	
	public SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base() {
		this.Name = "EXTOSC0";
		this.Description = "EXTOSC";
		this.BasePtrAddress = "SI32_EXTOSC_0";
		this.Priority = 0;
		this.Revision = "A";
		
		SetClockSourceName("EXTOSC", "EXTOSC0");
		
	}
}
#endregion

#region Instance class
/// <summary>
/// SIM3U136_B_GM_EXTOSC clock source instance.
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof (SIM3U136_B_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3U136_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base {

    /// <summary>
    /// NonShared creation gives each import its own instance rather than one shared object.
    /// </summary>
    public SIM3U136_B_GM_EXTOSC_A_0_v1_1_2() {
    }
}


#endregion
}

#region Serialization code

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{

/// <summary>
/// SIM3U136_B_GM_Clocks Component Serialized Object Model .
/// </summary>
[DataContract()]
public class SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject{
	/// <summary>
	///Gets the set name.
	/// </summary>
	[DataMember()]
	public String Name {
		get {return "SIM3U136_B_GM_EXTOSC_A_0_v1_1_2_Base";}
		// The setter discards whatever a deserializer writes, so Name always reads as the fixed
		// string.
		set {}
	}
	/// <summary>
	///Gets the set version.
	/// </summary>
	[DataMember()]
	public int Version {
		get {return 1;}
		set {}
	}
}

}
#endregion
