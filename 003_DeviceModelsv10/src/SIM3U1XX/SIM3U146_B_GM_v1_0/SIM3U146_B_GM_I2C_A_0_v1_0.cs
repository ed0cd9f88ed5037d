/*
 * Concrete, creatable model of the I2C0 peripheral. Its static PeripheralInfo files it under
 * "Communications", and its constructor attaches that info once the base constructor has added the
 * pins and the interrupt handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	public class SIM3U146_B_GM_I2C_A_0_v1_0 : SIM3U146_B_GM_I2C_A_0_v1_0_Base {
		public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate() {
            base.Validate();
        }

		public SIM3U146_B_GM_I2C_A_0_v1_0() : base() {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        /// <summary>
        /// Static field initializers run before the class is first used, so Info is ready even
        /// though this field is declared after the property that returns it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U146_B_GM_I2C_A_0_v1_0));
    }
}
