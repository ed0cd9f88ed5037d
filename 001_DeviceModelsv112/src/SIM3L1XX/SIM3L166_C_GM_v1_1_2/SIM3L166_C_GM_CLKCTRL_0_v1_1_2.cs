namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2 {
    // The external class is derived from the base class and doesn't contain any auto-generated code.
    // User custom functionality can be implemented here.
    public class SIM3L166_C_GM_CLKCTRL_0_v1_1_2
        : SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base {

        /// <summary>
        /// The device passed in goes straight to the base constructor. Unlike the oscillator
        /// classes, this one carries no export attributes here, so it is built directly with its
        /// device.
        /// </summary>
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_2(ApplicationBuilder.Model.IDevice mode)
            : base(mode) {
        }
    }
}
