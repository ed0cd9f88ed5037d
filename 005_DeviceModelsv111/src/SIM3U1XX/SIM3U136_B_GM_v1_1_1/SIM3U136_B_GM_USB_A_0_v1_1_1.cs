/*
 * Concrete USB peripheral that the composition container exports as a clock source group for
 * SIM3U136_B_GM_v1_1_1; all settings and state steps come from the abstract base.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	/// <summary>
	/// NonShared makes the container build a new instance for each import instead of sharing one.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U136_B_GM_v1_1_1))]
	public class SIM3U136_B_GM_USB_A_0_v1_1_1 : SIM3U136_B_GM_USB_A_0_v1_1_1_Base
	{
		public SIM3U136_B_GM_USB_A_0_v1_1_1()
		{
		}
	}
}
