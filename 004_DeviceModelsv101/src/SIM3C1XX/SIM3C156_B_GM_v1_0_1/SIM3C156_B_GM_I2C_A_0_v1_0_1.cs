/*
 * Concrete I2C0 model that attaches one static PeripheralInfo shared by all instances, then
 * expands the signals its base constructor already added.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public class SIM3C156_B_GM_I2C_A_0_v1_0_1 : SIM3C156_B_GM_I2C_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C156_B_GM_I2C_A_0_v1_0_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public SIM3C156_B_GM_I2C_A_0_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;

            // Runs after base() has added I2C0_SDA and I2C0_SCL and after PeripheralTypeInfo is
            // set.
            ExpandBaseSignals();
        }

        public override void Validate()
        {
            // Adds no checks of its own.
            base.Validate();
        }
    }
}
