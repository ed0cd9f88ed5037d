/*
 * Concrete model of the peripheral registered as I2C1. It relies on its base class for the
 * signals, interrupt settings and saved state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public class SIM3U134_B_GM_I2C_A_1_v1_0 : SIM3U134_B_GM_I2C_A_1_v1_0_Base
    {
        /// <summary>
        /// One static PeripheralInfo serves all instances. The base constructor runs first and adds
        /// the I2C1 signals, and PeripheralTypeInfo is then set before ExpandBaseSignals runs.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U134_B_GM_I2C_A_1_v1_0));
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
	
	//
	//constructor
	//

	public SIM3U134_B_GM_I2C_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
