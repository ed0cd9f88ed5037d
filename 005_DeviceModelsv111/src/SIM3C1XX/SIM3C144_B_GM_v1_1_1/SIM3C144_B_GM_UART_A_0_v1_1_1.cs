/*
 * Concrete UART0 model for this device: one static PeripheralInfo is shared by every instance, and
 * each constructor call assigns it to PeripheralTypeInfo and then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	public class SIM3C144_B_GM_UART_A_0_v1_1_1 : SIM3C144_B_GM_UART_A_0_v1_1_1_Base
	{
	
		private static PeripheralInfo infoStatic
			= new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C144_B_GM_UART_A_0_v1_1_1));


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

		public SIM3C144_B_GM_UART_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
