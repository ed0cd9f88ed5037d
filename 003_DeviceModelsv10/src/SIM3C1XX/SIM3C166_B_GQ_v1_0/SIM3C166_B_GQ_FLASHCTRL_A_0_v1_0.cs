/*
 * Concrete FLASHCTRL model for this device. A single static PeripheralInfo describes the type, and
 * every instance attaches it before its signals are expanded.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0 {
    public class SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0 : SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base {
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0));

        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        public SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0() {
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so the type info is already in place
            // during signal expansion.
            ExpandBaseSignals();
        }

        public override void Validate() {
            base.Validate();
        }
    }
}
