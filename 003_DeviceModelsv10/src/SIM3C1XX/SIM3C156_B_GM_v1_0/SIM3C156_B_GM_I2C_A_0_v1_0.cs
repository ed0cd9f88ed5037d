/*
 * Concrete I2C0 peripheral model: the constructor attaches one shared static descriptor to each
 * instance, after the base constructor has registered the SDA/SCL signals and the interrupt
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    public class SIM3C156_B_GM_I2C_A_0_v1_0 : SIM3C156_B_GM_I2C_A_0_v1_0_Base
    {
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C156_B_GM_I2C_A_0_v1_0()
        {
            // Every instance gets the same static PeripheralInfo object.
            this.PeripheralTypeInfo = Info;
            // This runs after the base constructor, so the base's signals already exist here.
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// This static initializer runs during type initialization, before Info is first read.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("I2C0", "I2C", "Communications", typeof(global::DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_I2C_A_0_v1_0));
    }
}
