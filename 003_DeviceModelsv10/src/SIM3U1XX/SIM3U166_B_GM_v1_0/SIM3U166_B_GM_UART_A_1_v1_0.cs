/*
 * Concrete UART1 model that gives every instance one shared peripheral descriptor and otherwise
 * relies on the base class for interrupts, signals and saved state.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	/// <summary>
	/// Generated class for UART1 peripheral
	/// </summary>
	public class SIM3U166_B_GM_UART_A_1_v1_0 : SIM3U166_B_GM_UART_A_1_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART",
			"Communications", typeof(SIM3U166_B_GM_UART_A_1_v1_0));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U166_B_GM_UART_A_1_v1_0()
		{
			// The base constructor has already run here, so its signals exist when
			// ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}


	}
}
