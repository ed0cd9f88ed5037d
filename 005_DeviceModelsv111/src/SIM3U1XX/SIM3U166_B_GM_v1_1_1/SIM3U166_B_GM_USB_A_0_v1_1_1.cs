/*
 * A concrete USB clock-source part exported for the SIM3U166_B_GM device; MEF creates a new
 * instance per import, and all setup comes from the base constructor.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GM_v1_1_1))]
	public class SIM3U166_B_GM_USB_A_0_v1_1_1 : SIM3U166_B_GM_USB_A_0_v1_1_1_Base
	{
		public SIM3U166_B_GM_USB_A_0_v1_1_1()
			: base()
		{

		}
	}
}
