using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	public abstract partial class SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
	{
	}
}
