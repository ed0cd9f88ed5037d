/*
 * Concrete UART1 peripheral: each instance takes the shared static PeripheralInfo and then calls
 * ExpandBaseSignals once the base constructor has built its signals and interrupt handlers.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public class SIM3U166_B_GQ_UART_A_1_v1_1_1 : SIM3U166_B_GQ_UART_A_1_v1_1_1_Base
	{
		#region Static Properties
		private static PeripheralInfo infoStatic =
			new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U166_B_GQ_UART_A_1_v1_1_1));
		
		public static PeripheralInfo Info { get { return infoStatic; } }
		#endregion
		
		#region Device Specific Config Validation
		public override void Validate()
		{
			// Adds no UART1-specific checks beyond the base validation.
			base.Validate();
		}
		#endregion
	
		#region Controlled Update
		#endregion

		public SIM3U166_B_GQ_UART_A_1_v1_1_1()
		{
			PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
	}
}
