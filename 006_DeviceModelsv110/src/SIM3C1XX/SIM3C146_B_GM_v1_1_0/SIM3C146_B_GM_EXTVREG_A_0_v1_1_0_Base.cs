using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
public abstract class SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0
{
	protected override void SaveState()
	{
		base.SaveState();
		var extvreg_0_saveObj = new SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
		// Keyed by the full type name, so renaming or moving the class orphans files saved
		// earlier.
		base.AddStateObject(typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, extvreg_0_saveObj);
	}
	protected override void LoadState()
	{
		base.LoadState();
		// The as cast yields null instead of throwing when the stored object is missing or of
		// another type.
		var extvreg_0_saveObj = base.GetStateObject(typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;

	}
	public SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base() : base()
	{
		this.InitializationPriority = 0;
		this.Revision = "A";
		// Register base pointer name for instance 0.
		this.BasePtrAddress = "SI32_EXTVREG_0";
	}
}
}
