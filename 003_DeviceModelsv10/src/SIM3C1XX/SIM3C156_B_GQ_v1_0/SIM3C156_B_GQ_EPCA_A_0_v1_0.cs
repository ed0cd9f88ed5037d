/*
 * Defines the concrete EPCA0 model on top of its generated base class. A static PeripheralInfo is
 * built once from the strings EPCA0, EPCA and Timers and this class's own type. Each new instance
 * points PeripheralTypeInfo at that shared object and then calls ExpandBaseSignals. Validate adds
 * nothing to the base checks.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Win32;
using System.Windows.Controls;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	public class SIM3C156_B_GQ_EPCA_A_0_v1_0 : SIM3C156_B_GQ_EPCA_A_0_v1_0_Base {
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate() {
			base.Validate();
		}
		public SIM3C156_B_GQ_EPCA_A_0_v1_0() {
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C156_B_GQ_EPCA_A_0_v1_0));
	}
}
