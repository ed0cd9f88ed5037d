/*
 * Concrete external-oscillator part exported for this device type; the non-shared policy gives
 * each import its own instance.
 */
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{ 
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType=typeof(SIM3C164_B_GM_v1_1_2))]
	public class SIM3C164_B_GM_EXTOSC_A_0_v1_1_2 : SIM3C164_B_GM_EXTOSC_A_0_v1_1_2_Base
	{   
	}
}
