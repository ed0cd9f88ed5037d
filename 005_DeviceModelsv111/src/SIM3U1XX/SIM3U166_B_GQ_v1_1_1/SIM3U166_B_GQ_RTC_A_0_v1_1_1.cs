/*
 * Concrete RTC0 model for the SIM3U166_B_GQ device, exported for that device type; it adds nothing
 * to its base, and the NonShared policy makes MEF build a new instance for each import.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GQ_v1_1_1))]
	public class SIM3U166_B_GQ_RTC_A_0_v1_1_1 : SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base
	{
		public SIM3U166_B_GQ_RTC_A_0_v1_1_1()
		{
		}

	}
}
