/*
 * Concrete model of the I2C0 peripheral. It shares one static info record, named I2C0 and labelled
 * I2C under Communications, and inherits every interrupt setting from the abstract base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
	public class SIM3U164_B_GM_I2C_A_0_v1_0 : SIM3U164_B_GM_I2C_A_0_v1_0_Base
    {
		/// <summary>
		/// Created once and shared by every instance; each constructor assigns this same object to
		/// PeripheralTypeInfo.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U164_B_GM_I2C_A_0_v1_0));
		static public PeripheralInfo Info { get { return infoStatic; } }
        
		public override void Validate()
        {
			base.Validate();
            
        }
        
        public SIM3U164_B_GM_I2C_A_0_v1_0() : 
                base()
        {
            this.PeripheralTypeInfo = Info;
            // The base constructor has already finished here, so both signals it adds exist before
            // they are expanded.
            this.ExpandBaseSignals();
        }
    }
}
