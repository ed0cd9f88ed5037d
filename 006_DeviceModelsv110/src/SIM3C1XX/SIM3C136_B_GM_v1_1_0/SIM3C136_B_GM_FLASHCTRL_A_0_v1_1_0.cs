/*
 * Describes the FLASHCTRL0 peripheral for the application builder. The base class saves a state
 * object that holds only its fixed Name and Version, keyed by the base class's full type name.
 * LoadState reads the object back but uses nothing from it. The concrete class supplies a static
 * PeripheralInfo in the Memory category.
 */
using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0 {
[DataContract]
public class SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
  [DataMember]
  public string Name
  {
    get { return "SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
    set { }
  }
  [DataMember]
  public int Version 
  { 
    get { return 1; }
    set { } 
  }
}
public abstract class SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
{
	protected override void SaveState()
	{
		base.SaveState();
		var flashctrl_0_saveObj = new SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
		base.AddStateObject(typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, flashctrl_0_saveObj);
	}
	protected override void LoadState()
	{
		base.LoadState();
		// The 'as' cast gives null instead of throwing when the key holds another type, and the
		// result is not used after this line.
		var flashctrl_0_saveObj = base.GetStateObject(typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;

	}
	public SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base() : base()
	{
		this.InitializationPriority = 0;
		this.Revision = "A";
		this.BasePtrAddress = "SI32_FLASHCTRL_0";
	}
}

public class SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0_Base
{
	/// <summary>
	/// Created once and shared by all instances, naming FLASHCTRL0 in the Memory category.
	/// </summary>
	private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0));
	public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
	
	public override void Validate()
	{
		base.Validate();
	}

	public SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0() : base()
	{
		//set up the info instance
		this.PeripheralTypeInfo = Info;
		this.ExpandBaseSignals();
	}
}

}
