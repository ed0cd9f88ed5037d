/*
 * Concrete I2C model for this part, registered as instance I2C0 of type I2C in the Communications
 * category. Its constructor first runs the base constructor, which adds the SDA and SCL signals
 * and the interrupt handlers. It then attaches the static info and calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Reflection;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	public class SIM3U157_B_GQ_I2C_A_0_v1_0 : SIM3U157_B_GQ_I2C_A_0_v1_0_Base
	{
		/// <summary>
		/// The peripheral info
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"I2C0",
			"I2C",
			"Communications",
			typeof(SIM3U157_B_GQ_I2C_A_0_v1_0))
				;

		/// <summary>
		/// Gets the peripheral info.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return SIM3U157_B_GQ_I2C_A_0_v1_0.infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U157_B_GQ_I2C_A_0_v1_0() : base()
		{
			this.PeripheralTypeInfo = SIM3U157_B_GQ_I2C_A_0_v1_0.Info;
			
			this.ExpandBaseSignals();
		}
	}
}
