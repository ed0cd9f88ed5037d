using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.IO.Ports;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// Concrete SPI0 model. It adds only the peripheral type info and signal expansion on top of
    /// the generated base class.
    /// </summary>
    public class SIM3C156_B_GQ_SPI_A_0_v1_0 : SIM3C156_B_GQ_SPI_A_0_v1_0_Base
	{
		/// <summary>
		/// Shared by every instance. The type argument lets the tool create this model from the
		/// info entry.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI0", "SPI", "Communications", typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0.SIM3C156_B_GQ_SPI_A_0_v1_0));
		/// <summary>
		/// Gets information about this peripheral type.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		public override void Validate()
		{
			// Call base.Validate() first to ensure that the semantic checks defined in
			// the peripheral file are run.

			base.Validate();
		}
		public SIM3C156_B_GQ_SPI_A_0_v1_0()
			: base()
		{
			// Set before ExpandBaseSignals so that any code reading the type info during expansion
			// sees this peripheral's entry.
			PeripheralTypeInfo = Info;
			
			// Expand all signals into module-level signals.
			ExpandBaseSignals();
		}
	}
}
