/*
 * Concrete UART1 model that publishes a static PeripheralInfo for instance "UART1" in the "UART"
 * and "Communications" groups. Its constructor runs after the base constructor has added signals
 * and interrupt handlers, then sets PeripheralTypeInfo and calls ExpandBaseSignals.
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

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	public class SIM3C154_B_GM_UART_A_1_v1_0 : SIM3C154_B_GM_UART_A_1_v1_0_Base
	{
		//---------------------------------
		// AppBuilder object/component info
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		static PeripheralInfo infoStatic = new PeripheralInfo ("UART1", "UART", "Communications", typeof(SIM3C154_B_GM_UART_A_1_v1_0));

		// --------------------------------
		// Constructors/destructors

		public override void Validate()
		{
			// Adds no checks beyond the base validation.
			base.Validate();
		}
        
		public SIM3C154_B_GM_UART_A_1_v1_0()
		{
			PeripheralTypeInfo = Info;
      ExpandBaseSignals();
		}
    }
}
