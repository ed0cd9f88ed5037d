/*
 * Concrete model of the EXTVREG0 peripheral in the Power group. Every instance shares one static
 * PeripheralInfo, and the constructor points PeripheralTypeInfo at it before expanding the base
 * signals.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using ApplicationBuilder;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	public class SIM3U136_B_GQ_EXTVREG_A_0_v1_0 : SIM3U136_B_GQ_EXTVREG_A_0_v1_0_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U136_B_GQ_EXTVREG_A_0_v1_0));

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public SIM3U136_B_GQ_EXTVREG_A_0_v1_0()
		{
			// All instances share the one static info object, and it is assigned before
			// ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		public override void Validate()
		{
			base.Validate();
		}
	}
}
