using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// This is the device-specific EPCA0 model, and its settings live in the base classes.
    /// </summary>
    public class SIM3U164_B_GM_EPCA_A_0_v1_1_2 : SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base
    {
        // Constructor property. It is used to populate the Base classes.
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U164_B_GM_EPCA_A_0_v1_1_2));

        /// <summary>
        /// A single PeripheralInfo is shared by every instance and names the unit EPCA0 under
        /// Timers.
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
            // Adds no checks of its own.
            base.Validate();
        }

        /// <summary>
        /// SIM3U164_B_GM_EPCA_A_0_v1_1_2 Constructor, which initializes the EPCA_A model to a device
        /// specific type.
        /// </summary>
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2()
        {
            // Assigned first, so the type info is in place before the base signals are expanded.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
