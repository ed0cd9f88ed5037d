using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	public class SIM3C167_B_GQ_CAPSENSE_A_0_v1_0 : SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base {
		#region Constructors
		
		public SIM3C167_B_GQ_CAPSENSE_A_0_v1_0() {
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		#endregion // Constructors

		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C167_B_GQ_CAPSENSE_A_0_v1_0));

		/// <summary>
		/// Gets information about this type of peripheral.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		/// <summary>
		/// Checks if the configuration is valid. Errors and warnings are reported via <see cref="ApplicationBuilder.Model.AppBuilderObject.Diagnostics"/>.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}
}
