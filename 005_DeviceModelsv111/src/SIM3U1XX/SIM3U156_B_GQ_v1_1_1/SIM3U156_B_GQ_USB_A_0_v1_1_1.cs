/*
 * Concrete USB0 model exported through MEF with a non-shared creation policy, so each import gets
 * its own instance; all setup comes from the base constructor.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.Runtime.Serialization;
	using DeviceModels.v1_1_1.Common.Clocks;
	using SiLabsComponents.Infrastructure;

	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U156_B_GQ_v1_1_1))]
	public class SIM3U156_B_GQ_USB_A_0_v1_1_1 : SIM3U156_B_GQ_USB_A_0_v1_1_1_Base
	{
		public SIM3U156_B_GQ_USB_A_0_v1_1_1()
		    : base() 
		{
		}
	}
}
