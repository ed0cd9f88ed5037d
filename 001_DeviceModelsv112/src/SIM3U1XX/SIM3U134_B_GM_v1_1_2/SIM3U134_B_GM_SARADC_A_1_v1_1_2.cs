/*
 * Registers the SARADC1 peripheral type for this device model. A single static PeripheralInfo,
 * shared by every instance, gives its name, its SARADC group and its Analog category, and the
 * constructor assigns that info and then calls ExpandBaseSignals once the base class is built.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	public class SIM3U134_B_GM_SARADC_A_1_v1_1_2 : SIM3U134_B_GM_SARADC_A_1_v1_1_2_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", // Class name.
																"SARADC", // Group name.
																"Analog", // Category name.
																typeof(SIM3U134_B_GM_SARADC_A_1_v1_1_2));  // Type.

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U134_B_GM_SARADC_A_1_v1_1_2() 
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
