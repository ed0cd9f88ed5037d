/*
 * Concrete WDTIMER0 model in the Timers group. Its constructor assigns the static Info after the
 * base constructor has registered the early warning interrupt, and then expands base signals.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_WDTIMER_A_0_v1_0 : SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U146_B_GM_WDTIMER_A_0_v1_0));

		/// <summary>
		/// Because Info is static, the constructor's reference to Info resolves to this type's own
		/// value.
		/// </summary>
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

        public SIM3U146_B_GM_WDTIMER_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
