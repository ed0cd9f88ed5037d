/*
 * Concrete UART0 model that tags the inherited base with a shared peripheral description and then
 * expands its signals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	public class SIM3C157_B_GQ_UART_A_0_v1_1_1 : SIM3C157_B_GQ_UART_A_0_v1_1_1_Base
	{
		/// <summary>
		/// One instance, shared by every object of this type and returned by Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C157_B_GQ_UART_A_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C157_B_GQ_UART_A_0_v1_1_1()
			: base()
		{
			PeripheralTypeInfo = Info;
			// Runs after the base constructor has added the four UART0 signals, so they already
			// exist when they are expanded.
			ExpandBaseSignals();
		}

	}
}
