/*
 * Declares the concrete FLASHCTRL0 peripheral. A shared static PeripheralInfo labels it FLASHCTRL
 * in the Memory group, and the constructor attaches that info before calling ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	public class SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base
	{

		private static PeripheralInfo infoStatic =
			new PeripheralInfo("FLASHCTRL0", 
			"FLASHCTRL", 
			"Memory", 
			typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }


		public override void Validate()
		{
			base.Validate();
		}

		public				SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
}
