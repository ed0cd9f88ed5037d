/*
 * Concrete USART1 model with a single static PeripheralInfo shared by all instances. The
 * constructor assigns it after the base constructor has registered signals, then calls
 * ExpandBaseSignals.
 */
using System;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	public class SIM3U136_B_GQ_USART_A_1_v1_1_1 : SIM3U136_B_GQ_USART_A_1_v1_1_1_Base
	{
		
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U136_B_GQ_USART_A_1_v1_1_1));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		#region Validation

		public override void Validate()
		{
			base.Validate();

		}

		#endregion		

		public SIM3U136_B_GQ_USART_A_1_v1_1_1() : base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
