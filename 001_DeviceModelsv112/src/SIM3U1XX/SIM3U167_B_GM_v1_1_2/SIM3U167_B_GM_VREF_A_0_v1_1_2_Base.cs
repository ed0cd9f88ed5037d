using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2 {
/// <summary>
/// Base model for VREF0: it adds no settings of its own, only register and revision data on top of
/// the common VREF_A model.
/// </summary>
public abstract class SIM3U167_B_GM_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2 {

	/// <summary>
	/// The SaveState method will get called on the Parent peripheral when it is doing a Serialization operation. An override of this method
	/// should be created to save any non-static properties of the object
	/// </summary>
	protected override void SaveState() {
		// Be sure we save the base class
		base.SaveState();
		// An empty state object is still stored, so the project keeps an entry under this key.
		SIM3U167_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3U167_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
		AddStateObject(typeof(SIM3U167_B_GM_VREF_A_0_v1_1_2_Base).FullName, so);
	}

	/// <summary>
	/// The LoadState method will get called during the Parent objects Deserialization. AddStateObject calls were made in the
	/// SaveState method for each of the peripheral objects, with a unique key value. Using the Type FullName ensures that
	/// no conflicts will occur.  During SaveState the object was added using its type fullname. 
	/// During deserialization it is looked up the same way
	/// </summary>
	protected override void LoadState() {
		// Always call the base class version
		base.LoadState();
		// The looked-up object is not used, since there are no fields to restore; a null result
		// has no effect.
		SIM3U167_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U167_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
	}

	public SIM3U167_B_GM_VREF_A_0_v1_1_2_Base() {
		
		// Properties from PeripheralInfo ======================
		InitializationPriority = 0;
		
		// Properties from PartPeripheral ======================
		Revision = "A";
		
		// Properties from Peripheral ======================
		BasePtrAddress = "SI32_VREF_0";
	}
}

public class SIM3U167_B_GM_VREF_A_0_v1_1_2 : SIM3U167_B_GM_VREF_A_0_v1_1_2_Base {
	/// <summary>
	/// Static information shared by every instance of VREF0, which is listed under "Power".
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U167_B_GM_VREF_A_0_v1_1_2));
	
	public static PeripheralInfo Info {
		get {return infoStatic;}
	}

	public override void Validate() {
		base.Validate();
	}

	public SIM3U167_B_GM_VREF_A_0_v1_1_2() {
		PeripheralTypeInfo = Info;
		
		// By default, all Peripherals will expand their base signals to Device Pins.
		ExpandBaseSignals();
	}
}

[DataContract]
public class SIM3U167_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
	[DataMember]
	public string Name {
		get {return "SIM3U167_B_GM_VREF_A_0_v1_1_2_Base";}
		set {}
	}
	
	[DataMember]
	public int Version {
		get {return 1;}
		set {}
	}

}}
