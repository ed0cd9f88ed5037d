/*
 * Exports the concrete RTC0 model for the SIM3C167_B_GM device as a clock source group for that
 * device type. Each import gets a new instance (NonShared), and all of its behaviour comes from
 * the base class.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C167_B_GM_v1_1_1))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C167_B_GM_RTC_A_0_v1_1_1 : SIM3C167_B_GM_RTC_A_0_v1_1_1_Base
	{
        public SIM3C167_B_GM_RTC_A_0_v1_1_1()
        {

        }
	}
}
