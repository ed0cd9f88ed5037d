using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /// <summary>
    /// Concrete I2C0 peripheral for this device. It attaches the static peripheral info and expands
    /// the signals declared by the base.
    /// </summary>
    public class SIM3L166_C_GM_I2C_A_0_v1_1_1 : SIM3L166_C_GM_I2C_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by all instances of this class. It names the peripheral
        /// "I2C0" in the "I2C" type and the "Communications" group.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L166_C_GM_I2C_A_0_v1_1_1));

        /// <summary>
        /// Gets the peripheral info.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; validation is entirely the base behaviour.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L166_C_GM_I2C_A_0_v1_1_1"/> class.
        /// </summary>
        public SIM3L166_C_GM_I2C_A_0_v1_1_1()
        {
            // Runs after the base constructor, so the signals added there already exist when
            // ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
