/*
 * Concrete USART0 peripheral model that publishes a shared PeripheralInfo with its instance name,
 * type and category. The base constructor has already added the signals and interrupt handlers by
 * the time this constructor tags the instance with that info and expands the signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	public class SIM3U167_B_GM_USART_A_0_v1_0 : SIM3U167_B_GM_USART_A_0_v1_0_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public override void Validate()
		{
			// Adds no checks of its own beyond the base validation.
			base.Validate();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U167_B_GM_USART_A_0_v1_0));
		

		public SIM3U167_B_GM_USART_A_0_v1_0()
		{
			// Set peripheral type info
			PeripheralTypeInfo = Info;
			
			// Expand hardware signals to full pins
			ExpandBaseSignals();
		}
	}
}
