/*
 * Concrete model for the I2C1 peripheral: the base constructor first adds the signals and
 * interrupts, then this one sets PeripheralTypeInfo from a single static PeripheralInfo and calls
 * ExpandBaseSignals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_I2C_A_1_v1_0 : SIM3U146_B_GM_I2C_A_1_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base performs.
		/// </summary>
		public override void Validate() {
			base.Validate();

		}

        public SIM3U146_B_GM_I2C_A_1_v1_0() {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
		
        private static readonly PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U146_B_GM_I2C_A_1_v1_0));
    }
}
