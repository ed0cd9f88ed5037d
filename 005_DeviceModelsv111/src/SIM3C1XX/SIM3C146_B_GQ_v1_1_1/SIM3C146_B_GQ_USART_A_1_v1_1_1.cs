/*
 * Concrete USART1 model. It publishes a static PeripheralInfo for the peripheral and, on
 * construction, hands that info to the base classes before expanding their signals. The base
 * constructor has already added those signals by the time this body runs, because C# runs the base
 * constructor first.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	//=========================================================
	// class SIM3C146_B_GQ_USART_A_1_v1_1_1
	public class SIM3C146_B_GQ_USART_A_1_v1_1_1 : SIM3C146_B_GQ_USART_A_1_v1_1_1_Base {
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		#region Expected methods in derived class: SIM3C146_B_GQ_USART_A_1_v1_1_1

		/// <summary>
		/// Adds no checks of its own beyond the base.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}
		#endregion Expected methods in derived class: SIM3C146_B_GQ_USART_A_1_v1_1_1

		public SIM3C146_B_GQ_USART_A_1_v1_1_1() {
			// Make the interface info available to the base classes
			PeripheralTypeInfo = Info;
			// Derived models have this done naturally
			ExpandBaseSignals();
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C146_B_GQ_USART_A_1_v1_1_1));
	}
}
