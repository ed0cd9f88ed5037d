/*
 * Concrete model of the I2C0 peripheral for this device. Every instance takes the same static
 * PeripheralInfo as its type info and then calls ExpandBaseSignals. Because the base constructor
 * runs first, the SDA and SCL signals already exist at that point. Validate only calls the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	public class SIM3C167_B_GM_I2C_A_0_v1_0 : SIM3C167_B_GM_I2C_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C167_B_GM_I2C_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
        
		public override void Validate()
        {
			base.Validate();
        }
		public SIM3C167_B_GM_I2C_A_0_v1_0()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
