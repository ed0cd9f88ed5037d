/*
 * Concrete UART0 model. The base constructor runs first and registers the signals and interrupt
 * handlers; then this constructor attaches the shared peripheral info and calls ExpandBaseSignals
 * on what the base added.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{

	public class SIM3L167_C_GQ_UART_B_0_v1_1_0: SIM3L167_C_GQ_UART_B_0_v1_1_0_Base
	{
		/// <summary>
		/// Created once for the type and shared by every instance through Info.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("UART0","UART","Communications",typeof(SIM3L167_C_GQ_UART_B_0_v1_1_0));
		static public PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}
		public SIM3L167_C_GQ_UART_B_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
