/*
 * Binds one shared static descriptor for FLASHCTRL0 to every instance, then expands signals only
 * after the base constructors have set its revision and base-pointer name.
 */
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Xml.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	public class SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base
	{
		
		private static PeripheralInfo infoStatic =
			new PeripheralInfo("FLASHCTRL0",
							   "FLASHCTRL",
							   "Memory",
							   typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2))
			{
			};

		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
			
		}	

		public SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			// C# runs every base constructor body before this one, so whatever the base layers set
			// up is already in place here.
			this.ExpandBaseSignals();
		}
	}
}
