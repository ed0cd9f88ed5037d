/*
 * Concrete IDAC0 model for this device: it binds a static PeripheralInfo to this type and leaves
 * settings, signals and interrupts to the base class.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public class SIM3U144_B_GM_IDAC_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2.SIM3U144_B_GM_IDAC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Hides the inherited static Info, so the value returned depends on which type the call
        /// names.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U144_B_GM_IDAC_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_IDAC_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the IDAC0_T0 signal and the IDAC0
            // interrupt handlers.
            ExpandBaseSignals();
        }
    }
}
