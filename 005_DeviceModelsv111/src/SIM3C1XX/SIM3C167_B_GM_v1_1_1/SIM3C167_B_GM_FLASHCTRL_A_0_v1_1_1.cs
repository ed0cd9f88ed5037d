/*
 * Concrete FLASHCTRL0 memory peripheral for the SIM3C167_B_GM device, attaching a shared static
 * type descriptor during construction and then expanding signals.
 */
using System;
using System.Runtime.Serialization.Json;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_1 : SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Built once for the type and returned to every instance through Info.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
		
		
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_1()
            : base()
		{
            // The base constructor has already set revision and base pointer by this point.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
		}
	}
}
