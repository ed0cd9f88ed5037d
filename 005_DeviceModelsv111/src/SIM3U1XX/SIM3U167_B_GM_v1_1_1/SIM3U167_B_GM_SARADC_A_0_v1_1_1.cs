using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GM_v1_1_1
{
    public class SIM3U167_B_GM_SARADC_A_0_v1_1_1 : SIM3U167_B_GM_SARADC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// A single shared instance describes every object of this class, so the Info getter
        /// returns this same reference for all of them.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U167_B_GM_SARADC_A_0_v1_1_1));
        
        /// <summary>
        /// Gets peripheral information.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validates the peripheral configuration.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U167_B_GM_SARADC_A_0_v1_1_1"/> class.
        /// </summary>
        public SIM3U167_B_GM_SARADC_A_0_v1_1_1()
        {
            // The type info is assigned before ExpandBaseSignals runs, so that call sees this
            // peripheral's identity rather than an unset value.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
