namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    /// <summary>
    /// Model class for peripheral instance SIM3U167_B_GM_TIMER_A_1
    /// </summary>
    public class SIM3U167_B_GM_TIMER_A_1_v1_1_2 : SIM3U167_B_GM_TIMER_A_1_v1_1_2_Base
    {
        /// <summary>
        /// This static info is shared by all instances, and "TIMER1" names this instance.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U167_B_GM_TIMER_A_1_v1_1_2));
        /// <summary>
        /// Gets the peripheral info of this peripheral.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Validate the IAppBuilderObject.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U167_B_GM_TIMER_A_1_v1_1_2"/> class.
        /// </summary>
        public SIM3U167_B_GM_TIMER_A_1_v1_1_2()
        {
            // The type info is set before ExpandBaseSignals.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
