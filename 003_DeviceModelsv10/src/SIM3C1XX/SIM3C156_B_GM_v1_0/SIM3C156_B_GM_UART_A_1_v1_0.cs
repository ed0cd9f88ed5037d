/*
 * Concrete UART1 model for this device. One static PeripheralInfo is shared by all instances and
 * assigned in the constructor, which then expands the signals the base constructor added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	public class SIM3C156_B_GM_UART_A_1_v1_0 : SIM3C156_B_GM_UART_A_1_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C156_B_GM_UART_A_1_v1_0));
		static public PeripheralInfo Info { get { return infoStatic; } }

		#region "Validation"
		/// <summary>
		/// This override adds no checks beyond the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion

		public SIM3C156_B_GM_UART_A_1_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
	}
}
