/*
 * Concrete model of the I2C1 peripheral in the Communications category. It keeps one
 * PeripheralInfo for the whole type, and on construction it attaches that info to the instance and
 * then expands the base signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_I2C_A_1_v1_0 : SIM3U157_B_GQ_I2C_A_1_v1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; Info returns this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U157_B_GQ_I2C_A_1_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Validation

        public SIM3U157_B_GQ_I2C_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
