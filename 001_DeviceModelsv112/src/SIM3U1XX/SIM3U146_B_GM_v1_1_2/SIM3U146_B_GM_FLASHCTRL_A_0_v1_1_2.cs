/*
 * Describes the FLASHCTRL0 peripheral model through one static PeripheralInfo, which the
 * constructor attaches to each instance before calling ExpandBaseSignals.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2 {
	public class SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base {
		public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate() {
            base.Validate();
        }

		public SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2() : base() {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once for the type and returned by Info, so every instance shares the same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2));
    }
}
