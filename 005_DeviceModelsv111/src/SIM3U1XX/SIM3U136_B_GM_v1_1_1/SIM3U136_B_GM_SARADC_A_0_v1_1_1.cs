/*
 * Defines the SARADC0 analog peripheral: one static PeripheralInfo, built once for the class, is
 * returned by Info and assigned to each new instance before its base signals are expanded.
 */
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Collections.Concurrent;
using System.Runtime.Serialization.Json;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_SARADC_A_0_v1_1_1 : SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base
    {
		public static PeripheralInfo Info {
		get 
		{ 
			return infoStatic; 
		}
		}

		/// <summary>
		/// Adds no checks of its own; validation is left entirely to the base class.
		/// </summary>
		public override void Validate() {
			base.Validate();
		} // Validate

		public SIM3U136_B_GM_SARADC_A_0_v1_1_1() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		} // SIM3U136_B_GM_SARADC_A_0_v1_1_1


		static private PeripheralInfo infoStatic = 
			new PeripheralInfo("SARADC0",
							   "SARADC",
							   "Analog",
							   typeof(SIM3U136_B_GM_SARADC_A_0_v1_1_1));
    }
}
