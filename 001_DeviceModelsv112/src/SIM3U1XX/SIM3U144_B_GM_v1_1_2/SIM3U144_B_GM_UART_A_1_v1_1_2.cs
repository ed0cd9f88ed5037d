using ApplicationBuilder.Model;
using PropertyTools;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	/// <summary>
	/// This class provides the Model for the UART_1 device part for the SIM3U144_B_GM device
	/// </summary>
	public class SIM3U144_B_GM_UART_A_1_v1_1_2 : SIM3U144_B_GM_UART_A_1_v1_1_2_Base
	{

		/// <summary>
		/// One shared instance describes this peripheral type for every object made from it.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U144_B_GM_UART_A_1_v1_1_2));
		/// <summary>
		/// Static information for the peripheral
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Validation function
		/// </summary>
		public override void Validate()
		{
			// This adds no checks of its own beyond the base validation.
			base.Validate();
		}

		/// <summary>
		/// The constructor
		/// </summary>
		public SIM3U144_B_GM_UART_A_1_v1_1_2()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			// Signals are expanded after PeripheralTypeInfo is set, and after the base constructor
			// has added all four signals.
			this.ExpandBaseSignals();
		}
	}
}
