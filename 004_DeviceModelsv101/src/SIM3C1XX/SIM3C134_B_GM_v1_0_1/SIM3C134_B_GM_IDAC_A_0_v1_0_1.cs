using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    /// <summary>
    /// Defines the IDAC peripheral device model.
    /// </summary>
    public class SIM3C134_B_GM_IDAC_A_0_v1_0_1 : SIM3C134_B_GM_IDAC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// The typeName here is the value that SetOutputPinPosition compares against to choose the
        /// output pin.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C134_B_GM_IDAC_A_0_v1_0_1));

        /// <summary>
        /// Property indicating the peripheral type information for this device model.
        /// </summary>
        /// <returns>Peripheral type information for this device model.</returns>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Defines the constructor for the device model.
        /// </summary>
        public SIM3C134_B_GM_IDAC_A_0_v1_0_1()
            : base()
        {
            // Must be set before the Configured event fires, since SetOutputPinPosition reads
            // PeripheralTypeInfo.TypeName.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Validates proper device setup.  Adds notifications as appropriate.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own and defers fully to the shared IDAC validation.
            base.Validate();
        }
    }
}
