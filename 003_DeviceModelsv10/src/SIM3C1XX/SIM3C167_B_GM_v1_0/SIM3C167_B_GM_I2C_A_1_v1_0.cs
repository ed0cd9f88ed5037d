/*
 * Concrete I2C1 peripheral in Default mode. It adds a type descriptor shared by all instances and,
 * at construction, sets that descriptor before expanding the signals the base constructor
 * registered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    // Peripheral I2C_A_1_v1_0 in mode Default
    public class SIM3C167_B_GM_I2C_A_1_v1_0 : SIM3C167_B_GM_I2C_A_1_v1_0_Base
    {
        /// <summary>
        /// One descriptor object is created once and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C167_B_GM_I2C_A_1_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }
        
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_I2C_A_1_v1_0()
        {
            // This runs after the base constructor has added the SDA and SCL signals, so
            // ExpandBaseSignals sees them.
            PeripheralTypeInfo = Info;
     
            ExpandBaseSignals();
        }
    }
}
