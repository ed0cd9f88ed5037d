namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// A I2C 0 peripheral.
    /// </summary>
    public class SIM3L144_C_GM_I2C_A_0_v1_1_1 : SIM3L144_C_GM_I2C_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance of this class and is created once with
        /// the type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L144_C_GM_I2C_A_0_v1_1_1));

        /// <summary>
        /// Gets a description of the peripheral and all its relevant properties.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3L144_C_GM_I2C_A_0_v1_1_1.infoStatic;
            }
        }

        /// <summary>
        /// Returns any appropriate global verification errors.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own beyond the base class.
            base.Validate();
        }

        /// <summary>
        /// Create a new instance of <see cref="SIM3L144_C_GM_I2C_A_0_v1_1_1"/>
        /// </summary>
        public SIM3L144_C_GM_I2C_A_0_v1_1_1()
        {
            // The base constructor has already run by this point, so the signals added there exist
            // before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = SIM3L144_C_GM_I2C_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
