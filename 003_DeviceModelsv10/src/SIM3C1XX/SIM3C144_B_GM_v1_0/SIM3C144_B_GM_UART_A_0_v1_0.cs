/*
 * Concrete UART0 peripheral that adds a shared static descriptor to the abstract UART0 base and
 * expands the signals the base registered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	public class SIM3C144_B_GM_UART_A_0_v1_0 : SIM3C144_B_GM_UART_A_0_v1_0_Base
	{
	
		/// <summary>
		/// One descriptor is shared by all instances and is created once, when the type is first
		/// used.
		/// </summary>
		private static PeripheralInfo infoStatic
			= new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C144_B_GM_UART_A_0_v1_0));


		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The base constructor has already added the four UART0 signals by the time
		/// ExpandBaseSignals runs here.
		/// </summary>
		public SIM3C144_B_GM_UART_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
