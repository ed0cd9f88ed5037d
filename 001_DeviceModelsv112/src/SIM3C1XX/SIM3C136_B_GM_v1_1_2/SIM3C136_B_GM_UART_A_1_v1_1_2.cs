/*
 * Declares the concrete UART1 peripheral model. A shared static PeripheralInfo ("UART1", "UART",
 * "Communications") is assigned in the constructor after the base constructor has added its
 * signals and interrupt handlers, and then ExpandBaseSignals runs.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{

	public class SIM3C136_B_GM_UART_A_1_v1_1_2 : SIM3C136_B_GM_UART_A_1_v1_1_2_Base
	{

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

		public SIM3C136_B_GM_UART_A_1_v1_1_2()
		    :base()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo ("UART1", "UART", "Communications", typeof(SIM3C136_B_GM_UART_A_1_v1_1_2));
		
	}

}
