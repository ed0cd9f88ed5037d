using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	// This class encapsulates an instance of the 'EPCA_A' peripheral and adds device specific information
	public class SIM3C136_B_GQ_EPCA_A_0_v1_0 : SIM3C136_B_GQ_EPCA_A_0_v1_0_Base
	{
		/// <summary>
		/// This info is static, so every instance of this peripheral shares one PeripheralInfo with
		/// name EPCA0, type EPCA and category Timers.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EPCA0", "EPCA", "Timers",
			typeof(SIM3C136_B_GQ_EPCA_A_0_v1_0));

		/// <summary>
		/// Peripheral details
		/// </summary>
		public static PeripheralInfo Info
		{
			// This returns the same shared object each time. A change made through it is seen by
			// all instances.
			get { return infoStatic; }
		}



		/// <summary>
		/// Call validation on the model of this peripheral
		/// </summary>
		public override void Validate()
		{
			// The override only defers to the base model, so this peripheral has no extra checks.
			base.Validate();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C136_B_GQ_EPCA_A_0_v1_0"/> class
		/// </summary>
		public SIM3C136_B_GQ_EPCA_A_0_v1_0()
		{
			// Link this instances to its info
			base.PeripheralTypeInfo = Info;

			// Expand the signals so the manifests are fully defined for building against
			base.ExpandBaseSignals();
		}
	}
}
