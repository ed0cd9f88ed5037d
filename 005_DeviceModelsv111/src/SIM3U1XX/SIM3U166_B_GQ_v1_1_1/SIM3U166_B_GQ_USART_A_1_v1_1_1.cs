/*
 * Concrete USART1 model. It publishes a static PeripheralInfo for USART1 in the Communications
 * group and, once the base constructor has added the signals, attaches that info and expands them.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public class SIM3U166_B_GQ_USART_A_1_v1_1_1 : SIM3U166_B_GQ_USART_A_1_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART1","USART","Communications",typeof(SIM3U166_B_GQ_USART_A_1_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}	

		public SIM3U166_B_GQ_USART_A_1_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
