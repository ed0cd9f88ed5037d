/*
 * Concrete FLASHCTRL0 model. One static PeripheralInfo (name, kind, category "Memory") is created
 * once for the type, and each instance's constructor assigns it before calling ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
	{
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1));
	}
}
