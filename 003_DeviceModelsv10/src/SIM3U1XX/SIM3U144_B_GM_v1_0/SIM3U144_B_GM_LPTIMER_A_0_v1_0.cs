namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// LPTIMER 'LPTIMER_A_0' peripheral configuration model.
    /// </summary>
    public class SIM3U144_B_GM_LPTIMER_A_0_v1_0 : SIM3U144_B_GM_LPTIMER_A_0_v1_0_Base
    {
        /// <summary>
        /// Peripheral Info
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                // Every instance shares this single static PeripheralInfo.
                return SIM3U144_B_GM_LPTIMER_A_0_v1_0.infoStatic;
            }
        }

        /// <summary>
        /// Validates this configuration instance.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructs an instance of an LPTIMER 'LPTIMER_A_0' peripheral configuration model.
        /// </summary>
        public SIM3U144_B_GM_LPTIMER_A_0_v1_0()
            : base()
        {
            // The type info is assigned before signals are expanded.
            this.PeripheralTypeInfo = SIM3U144_B_GM_LPTIMER_A_0_v1_0.Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The PeripheralInfo for the LPTIMER
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U144_B_GM_LPTIMER_A_0_v1_0));
    }
}
