/*
 * Concrete I2S0 peripheral model: it publishes a static PeripheralInfo and, after the base
 * constructor has added signals and interrupts, assigns that info and expands the base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_I2S_A_0_v1_1_1 : SIM3C167_B_GM_I2S_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C167_B_GM_I2S_A_0_v1_1_1));

        /// <summary>
        /// Peripheral and Revision Information
        /// </summary>
        static public PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #region Overrides

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes do.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructors

        public SIM3C167_B_GM_I2S_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
