/*
 * Gives the I2C0 model one shared PeripheralInfo that names it I2C0 in the Communications group.
 * Its constructor attaches that info and then expands the signals that the base constructor has
 * already added.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public class SIM3U156_B_GQ_I2C_A_0_v1_0 : SIM3U156_B_GQ_I2C_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U156_B_GQ_I2C_A_0_v1_0));

        public static PeripheralInfo Info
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

        public SIM3U156_B_GQ_I2C_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has finished by this point, so the I2C0_SDA and I2C0_SCL
            // signals it adds already exist when they are expanded here.
            ExpandBaseSignals();
        }
    }
}
