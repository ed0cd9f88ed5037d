using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// This is the device-specific EXTVREG0 model, and its behaviour comes from the base classes.
    /// </summary>
    public class SIM3U164_B_GM_EXTVREG_A_0_v1_1_2 : SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        // Constructor property. It is used to populate the Base classes.
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_1_2));

        /// <summary>
        /// A single PeripheralInfo is shared by every instance and names the unit EXTVREG0 under
        /// Power.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Validates this instance of the peripheral's settings.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// SIM3U164_B_GM_EXTVREG_A_0_v1_1_2 Constructor, which initializes the EXTVREG_A model to a device
        /// specific type.
        /// </summary>
        public SIM3U164_B_GM_EXTVREG_A_0_v1_1_2()
        {
            // Assigned first, so the type info is in place before the base signals are expanded.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
