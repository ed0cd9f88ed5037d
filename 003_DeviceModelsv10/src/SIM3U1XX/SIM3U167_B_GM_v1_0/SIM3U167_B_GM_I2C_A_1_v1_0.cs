/*
 * Defines the concrete model for the I2C1 peripheral and adds no settings of its own. Construction
 * points PeripheralTypeInfo at a shared static descriptor, then calls the base signal expansion.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public class SIM3U167_B_GM_I2C_A_1_v1_0 : SIM3U167_B_GM_I2C_A_1_v1_0_Base
    {
        /// <summary>
        /// new hides the base class's Info, so the descriptor returned depends on the static type
        /// the call is made through.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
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

        public SIM3U167_B_GM_I2C_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static initializer builds this once, before the first instance or static access, so
        /// every instance shares one descriptor.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
                @"I2C1",
                @"I2C",
                                @"Communications",
                                typeof(SIM3U167_B_GM_I2C_A_1_v1_0));
    }
}
