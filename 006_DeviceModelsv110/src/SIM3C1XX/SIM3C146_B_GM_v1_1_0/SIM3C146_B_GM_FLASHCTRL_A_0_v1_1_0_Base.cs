using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
public abstract class SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
{
	protected override void SaveState()
	{
		base.SaveState();
		var flashctrl_0_saveObj = new SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
		// Keyed by the full type name, which must stay stable so earlier files can still be read.
		base.AddStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, flashctrl_0_saveObj);
	}
	protected override void LoadState()
	{
		base.LoadState();
		// The as cast gives null on a missing or mismatched object instead of throwing.
		var flashctrl_0_saveObj = base.GetStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;

	}
	public SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base() : base()
	{
		this.InitializationPriority = 0;
		this.Revision = "A";
		// Register base pointer name for instance 0.
		this.BasePtrAddress = "SI32_FLASHCTRL_0";
	}
}
}
