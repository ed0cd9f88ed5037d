/*
 * Provides the concrete I2C1 peripheral. A shared static PeripheralInfo describes the type. The
 * constructor first runs the base setup of signals and interrupt handlers, then attaches that info
 * and expands the signals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_I2C_A_1_v1_1_1 : SIM3U154_B_GM_I2C_A_1_v1_1_1_Base
    {
        /// <summary>
        /// One PeripheralInfo instance is created per type and shared by all instances through
        /// Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U154_B_GM_I2C_A_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            // Adds no checks of its own, so validation matches the base class exactly.
            base.Validate();
        }

        public SIM3U154_B_GM_I2C_A_1_v1_1_1()
            : base()
        {
            // Runs after the base constructor has already registered the signals.
            // ExpandBaseSignals therefore sees both of them.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
