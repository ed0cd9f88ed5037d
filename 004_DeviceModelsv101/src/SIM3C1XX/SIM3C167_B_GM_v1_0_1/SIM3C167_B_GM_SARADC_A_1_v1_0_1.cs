/*
 * Concrete model of the SARADC1 peripheral for this device. All instances share one static
 * PeripheralInfo. The base constructor adds the SARADC1_T15 signal and the interrupt handlers
 * first, and then this constructor sets PeripheralTypeInfo and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Shared;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	public class SIM3C167_B_GM_SARADC_A_1_v1_0_1 : SIM3C167_B_GM_SARADC_A_1_v1_0_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C167_B_GM_SARADC_A_1_v1_0_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GM_SARADC_A_1_v1_0_1()
		{
        	PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
