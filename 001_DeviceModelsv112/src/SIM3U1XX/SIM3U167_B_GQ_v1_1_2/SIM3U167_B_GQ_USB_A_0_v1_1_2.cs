/*
 * Concrete USB0 model exported as a clock-source group for this device type; NonShared makes MEF
 * create a new instance for each import.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U167_B_GQ_USB_A_0_v1_1_2 : SIM3U167_B_GQ_USB_A_0_v1_1_2_Base
	{		
	}
}
