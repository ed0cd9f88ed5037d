/*
 * Makes the I2C1 model concrete and gives it a static identity: all instances share one
 * PeripheralInfo, which the constructor assigns before expanding the base signals. Validate only
 * defers to the base.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    public class SIM3C166_B_GQ_I2C_A_1_v1_0 : SIM3C166_B_GQ_I2C_A_1_v1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C166_B_GQ_I2C_A_1_v1_0));
		public override void Validate() 
		{
		    base.Validate();
		}
        
        public SIM3C166_B_GQ_I2C_A_1_v1_0()
        {
            // This is assigned before ExpandBaseSignals is called, so the type info is already in
            // place when that call runs.
            base.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
 }
}
