/*
 * Concrete UART1 model. Each instance gets the one shared type descriptor, and ExpandBaseSignals
 * runs only after the base constructor has added the four signals and the interrupt handlers. All
 * settings and state handling come from SIM3U136_B_GM_UART_A_1_v1_1_1_Base.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public class SIM3U136_B_GM_UART_A_1_v1_1_1 : SIM3U136_B_GM_UART_A_1_v1_1_1_Base
	{
		/// <summary>
		/// Created once, when the type is initialized, so every instance's PeripheralTypeInfo
		/// refers to this same object.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U136_B_GM_UART_A_1_v1_1_1));
		static public PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U136_B_GM_UART_A_1_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
