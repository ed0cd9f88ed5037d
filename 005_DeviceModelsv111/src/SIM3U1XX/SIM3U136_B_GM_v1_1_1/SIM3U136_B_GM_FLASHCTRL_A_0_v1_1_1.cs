/*
 * Concrete FLASHCTRL0 peripheral in the Memory category. A static PeripheralInfo is built once and
 * shared. Each constructor sets PeripheralTypeInfo from it and then calls ExpandBaseSignals, and
 * Validate only runs the base check.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public class SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1 : SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base
    {
		/// <summary>
		/// The static initializer runs once per type, so every instance reports the same info
		/// object.
		/// </summary>
		static PeripheralInfo infoStatic =
			new PeripheralInfo(
				"FLASHCTRL0",
				"FLASHCTRL",
				"Memory",
				typeof(SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
        {
            base.Validate();						
        }   
	

        public SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        } // SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1
    }
}
