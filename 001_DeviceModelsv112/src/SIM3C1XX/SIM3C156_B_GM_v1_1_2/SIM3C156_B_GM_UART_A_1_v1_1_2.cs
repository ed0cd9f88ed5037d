/*
 * Concrete UART1 peripheral model: it shares one static PeripheralInfo, hands validation to its
 * base, and on construction records that info and expands the inherited signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	public class SIM3C156_B_GM_UART_A_1_v1_1_2 : SIM3C156_B_GM_UART_A_1_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C156_B_GM_UART_A_1_v1_1_2));
		static public PeripheralInfo Info { get { return infoStatic; } }

		#region "Validation"
		public override void Validate()
		{
			base.Validate();
		}
		#endregion

		public SIM3C156_B_GM_UART_A_1_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
	}
}
