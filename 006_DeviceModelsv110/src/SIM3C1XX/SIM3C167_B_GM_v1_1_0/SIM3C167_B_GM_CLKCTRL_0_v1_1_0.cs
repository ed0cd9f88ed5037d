namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete clock controller model for this device; all settings and state handling come from
    /// the base class, which must be given the owning device.
    /// </summary>
    public class SIM3C167_B_GM_CLKCTRL_0_v1_1_0 : SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base
    {
        /// <summary>
        /// The device passed in is handed straight to the base constructor, which is where the
        /// model is tied to its device.
        /// </summary>
        public SIM3C167_B_GM_CLKCTRL_0_v1_1_0(ApplicationBuilder.Model.IDevice mode) : base(mode) 
        {

        }
    }
}
