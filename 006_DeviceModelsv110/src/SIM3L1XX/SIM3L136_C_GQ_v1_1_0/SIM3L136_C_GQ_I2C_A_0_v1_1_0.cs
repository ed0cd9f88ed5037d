/*
 * Gives the first I2C peripheral its concrete type. One static PeripheralInfo, shared by every
 * instance, labels it I2C0 in the Communications group. The constructor attaches that info and
 * then expands the signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

	/// <summary>
    /// SIM3L136_C_GQ_I2C_A_0_v1_1_0
    /// This is the instance implementation of SIM3L136_C_GQ_I2C_A_0_v1_1_0
    /// </summary>
    public class SIM3L136_C_GQ_I2C_A_0_v1_1_0 : SIM3L136_C_GQ_I2C_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof (SIM3L136_C_GQ_I2C_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GQ_I2C_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            // The base constructor runs before this body, so the I2C0_SDA and I2C0_SCL signals
            // already exist when they are expanded here.
            ExpandBaseSignals();
        }
    }
}
