/*
 * Concrete LPOSC0 clock model for this device; all of its setup happens in the abstract base
 * constructor. The MEF NonShared policy gives every import its own new instance, and the export
 * attribute ties the part to SIM3U166_B_GQ_v1_1_1.
 */
using System;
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
	public class SIM3U166_B_GQ_LPOSC_A_0_v1_1_1 : SIM3U166_B_GQ_LPOSC_A_0_v1_1_1_Base
	{
		public SIM3U166_B_GQ_LPOSC_A_0_v1_1_1()
		{
		}

	}
}
