/*
 * Concrete I2C1 peripheral type: it publishes one shared PeripheralInfo describing itself and,
 * once the base constructor has set up signals and interrupt handlers, attaches that info and
 * expands the base signals.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using Infrastructure = SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    public class SIM3U164_B_GM_I2C_A_1_v1_0 : SIM3U164_B_GM_I2C_A_1_v1_0_Base
    {

        #region Public properties
        /// <summary>
        /// Created once per type and shared by all instances; the typeof argument names this
        /// concrete class rather than its abstract base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U164_B_GM_I2C_A_1_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region Constructor and validation
        /// <summary>
        /// Adds no checks of its own and only defers to the base validation.
        /// </summary>
        public override void  Validate()
        {
            base.Validate();
        }
        public SIM3U164_B_GM_I2C_A_1_v1_0()
        : base()
        {
            // Runs after base(), so the SDA and SCL signals and the interrupt handlers already
            // exist when the type info is attached and ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
        #region Backing fields

        #endregion

    }
}
