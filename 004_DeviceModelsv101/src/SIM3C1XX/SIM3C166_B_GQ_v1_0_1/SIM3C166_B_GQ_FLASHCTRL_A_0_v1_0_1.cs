/*
 * Defines the concrete FLASHCTRL0 memory peripheral model; the constructor attaches the static
 * descriptor to the instance and then expands the base signals, and Validate adds no checks beyond
 * the base class.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1 {
    using ApplicationBuilder.Model;
    using System;
    using ApplicationBuilder.Properties;

    public class SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base {
        /// <summary>
        /// One descriptor per type, shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1));
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
