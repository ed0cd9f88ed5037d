/*
 * Concrete USART0 model. Its constructor runs after the base constructor has added the signals and
 * interrupt handlers, then attaches the shared static PeripheralInfo and expands the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	public class SIM3U146_B_GQ_USART_A_0_v1_1_1 : SIM3U146_B_GQ_USART_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U146_B_GQ_USART_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U146_B_GQ_USART_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
			
		}
	}
}
