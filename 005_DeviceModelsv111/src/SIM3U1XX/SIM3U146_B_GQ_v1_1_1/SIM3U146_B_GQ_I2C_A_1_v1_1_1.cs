using ApplicationBuilder.Common;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// Peripheral class for version 1_1_2 of peripheral I2C_A that runs on revision A of the device.
    /// </summary>
    public class SIM3U146_B_GQ_I2C_A_1_v1_1_1 : SIM3U146_B_GQ_I2C_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance, since it describes the peripheral
        /// kind rather than one configured port.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U146_B_GQ_I2C_A_1_v1_1_1));
        /// <summary>
        /// Provides a static info object describing this peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            // Adds no checks of its own beyond those of the base class.
            base.Validate();
        }

        /// <summary>
        /// The constructor for the peripheral.
        /// </summary>
        public SIM3U146_B_GQ_I2C_A_1_v1_1_1() : base()
        {
            // Type information must be set before the base signals are expanded, since expansion
            // may depend on it.
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the SDA and SCL signals, so those are
            // present to expand.
            ExpandBaseSignals();
        }
    }
}
