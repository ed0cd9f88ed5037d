/*
 * Adds no members to its base. The attributes export it as a clock source group for
 * SIM3U157_B_GQ_v1_1_1, and NonShared gives each MEF import its own new instance.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	[ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GQ_v1_1_1))]
	[System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
	public class SIM3U157_B_GQ_USB_A_0_v1_1_1 : SIM3U157_B_GQ_USB_A_0_v1_1_1_Base
	{
	}
}
