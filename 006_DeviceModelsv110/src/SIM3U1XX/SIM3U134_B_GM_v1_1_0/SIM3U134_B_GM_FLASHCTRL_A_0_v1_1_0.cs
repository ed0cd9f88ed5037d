/*
 * Describes the FLASHCTRL0 peripheral in the Memory category through one static descriptor shared
 * by all instances. The constructor assigns that descriptor and expands base signals, and Validate
 * only defers to the base.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
	public class SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_0));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		public override void Validate()
		{
			base.Validate();
		}
	}
}
