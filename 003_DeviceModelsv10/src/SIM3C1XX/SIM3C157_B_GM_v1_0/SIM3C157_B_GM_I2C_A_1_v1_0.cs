/*
 * Concrete I2C1 peripheral model that gives every instance the same static PeripheralInfo and then
 * expands the signals its base constructor registered.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// I2C Peripheral
    /// </summary>
    public class SIM3C157_B_GM_I2C_A_1_v1_0 : SIM3C157_B_GM_I2C_A_1_v1_0_Base
    {
        /// <summary>
        /// One descriptor is shared by every instance, and its typeof argument ties it to this
        /// class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C157_B_GM_I2C_A_1_v1_0));


        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is only what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GM_I2C_A_1_v1_0()
        {
            // The base constructor has already added the I2C1_SDA and I2C1_SCL signals and the
            // interrupt handler tree before this body runs.
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
}
