/*
 * Concrete model of the I2C0 peripheral: it publishes one shared PeripheralInfo and stamps it on
 * each instance, after the base constructor has already added the pins and interrupt handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	public class SIM3C166_B_GM_I2C_A_0_v1_0 : SIM3C166_B_GM_I2C_A_0_v1_0_Base
	{

		/// <summary>
		/// Static, so every instance reports the same info object; the type argument names this
		/// concrete class.
		/// </summary>
		private static PeripheralInfo infoStatic =
			new PeripheralInfo("I2C0", 
			"I2C", 
			"Communications", 
			typeof(SIM3C166_B_GM_I2C_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }


		public override void Validate()
		{
			base.Validate();
		}

		public				SIM3C166_B_GM_I2C_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			
			// C# runs the base constructor before this body, so the SDA and SCL signals already
			// exist when ExpandBaseSignals is called.
			ExpandBaseSignals();
		}
	}
}
