/*
 * Concrete USART0 model: every instance points PeripheralTypeInfo at one shared static
 * PeripheralInfo, then calls ExpandBaseSignals once the base constructor has added the signals and
 * interrupt handlers.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public class SIM3L144_C_GM_USART_B_0_v1_1_1 : SIM3L144_C_GM_USART_B_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L144_C_GM_USART_B_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();

			#region documentation
			#endregion
		}

		public SIM3L144_C_GM_USART_B_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;

			// Runs after the base constructor, so the five USART0 signals added there already
			// exist.
			ExpandBaseSignals();
		}
	}
}
