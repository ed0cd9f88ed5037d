/*
 * Concrete UART0 model, tied to one static PeripheralInfo in the Communications group. Its
 * constructor assigns that info after the base constructor has added signals and interrupts, then
 * expands the signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	public class SIM3L146_C_GQ_UART_B_0_v1_1_1 : SIM3L146_C_GQ_UART_B_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications",
			typeof(SIM3L146_C_GQ_UART_B_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GQ_UART_B_0_v1_1_1()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
