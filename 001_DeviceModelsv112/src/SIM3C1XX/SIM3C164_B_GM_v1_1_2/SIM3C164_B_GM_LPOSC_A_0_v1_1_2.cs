/*
 * Concrete low-power-oscillator part exported for this device type, with a new instance for each
 * import.
 */
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{ 
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType=typeof(SIM3C164_B_GM_v1_1_2))]
	public class SIM3C164_B_GM_LPOSC_A_0_v1_1_2 : SIM3C164_B_GM_LPOSC_A_0_v1_1_2_Base
	{   
	}
}
