/*
 * Concrete model of FLASHCTRL0 on this device. Info returns one static PeripheralInfo, and the
 * constructor assigns it to PeripheralTypeInfo and then calls ExpandBaseSignals once the base
 * constructor has finished.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using PropertyTools.Wpf;
using System;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	public class SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once per class, so every instance and every read of Info share this one object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2));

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

		public SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
