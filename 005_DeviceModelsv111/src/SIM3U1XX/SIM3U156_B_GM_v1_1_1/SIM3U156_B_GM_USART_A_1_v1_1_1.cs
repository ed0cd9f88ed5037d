/*
 * Concrete USART1 model that adds a static descriptor shared by all instances. After the base
 * constructor has registered signals and interrupt handlers, it attaches that descriptor and
 * expands the base signals.
 */
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	public class SIM3U156_B_GM_USART_A_1_v1_1_1 : SIM3U156_B_GM_USART_A_1_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U156_B_GM_USART_A_1_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}
		
		#region private
		#endregion

		public SIM3U156_B_GM_USART_A_1_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
