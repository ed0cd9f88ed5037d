/*
 * Defines the concrete I2C0 peripheral model. One static PeripheralInfo is built with the strings
 * I2C0, I2C and Communications. After the base constructor runs, the constructor assigns that
 * PeripheralInfo to PeripheralTypeInfo and then calls ExpandBaseSignals, in that order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
	public class SIM3C156_B_GQ_I2C_A_0_v1_0 : SIM3C156_B_GQ_I2C_A_0_v1_0_Base {
	
		#region Peripheral Type Information
		/// <summary>
		/// Created once with the static field, so every instance shares this same PeripheralInfo
		/// object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C156_B_GQ_I2C_A_0_v1_0));
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		#endregion
		
		#region Validate() Method
		public override void Validate() {
			base.Validate();
		}
		#endregion
		
		#region Constructor
		public SIM3C156_B_GQ_I2C_A_0_v1_0()
			: base() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
	}
}
