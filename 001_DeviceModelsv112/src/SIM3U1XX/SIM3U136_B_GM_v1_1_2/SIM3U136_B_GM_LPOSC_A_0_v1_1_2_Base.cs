/*
 * Models the LPOSC0 clock source for this device. An abstract base sets its identity fields and
 * registers two clock-source names, and a concrete subclass is exported for the device type as a
 * non-shared part. Save and load defer to the inherited clock-source state first. They then add or
 * look up an object with no settings, under the base type's full name.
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
/// SIM3U136_B_GM_LPOSC clock source instance.
/// </summary>
public abstract class SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2 {

	protected override void SaveState() {
		base.SaveState();
		
		SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
		
		// Using the base type's FullName keeps the key identical whether the object is the base or
		// the exported subclass.
		AddStateObject(typeof(SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, serObj);
	}
	
	protected override void LoadState() {
		base.LoadState();
		SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serObj = 
			GetStateObject(typeof(SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) 
				as SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
	}
	
	public SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base() {
		this.Name = "LPOSC0";
		this.Description = "LPOSC";
		this.BasePtrAddress = "SI32_LPOSC_0";
		this.Priority = 0;
		this.Revision = "A";
		
		SetClockSourceName("LPOSC", "LPOSC0");
		
		// A second pair follows the first, so this single instance registers both LPOSC0 and
		// LPOSCDIV0.
		SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		
	}
}
#endregion

#region Instance class
/// <summary>
/// SIM3U136_B_GM_LPOSC clock source instance.
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof (SIM3U136_B_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3U136_B_GM_LPOSC_A_0_v1_1_2 : SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base {

    public SIM3U136_B_GM_LPOSC_A_0_v1_1_2() {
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
public class SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject{
	/// <summary>
	///Gets the set name.
	/// </summary>
	[DataMember()]
	public String Name {
		get {return "SIM3U136_B_GM_LPOSC_A_0_v1_1_2_Base";}
		set {}
	}
	/// <summary>
	///Gets the set version.
	/// </summary>
	[DataMember()]
	public int Version {
		get {return 1;}
		// Version is fixed at 1, and the empty setter ignores any deserialized value.
		set {}
	}
}

}
#endregion
