/*
 * Concrete I2C0 model: one static PeripheralInfo, shared by all instances and exposed through
 * Info, describes it, and the constructor attaches that info and then calls ExpandBaseSignals,
 * which runs only after the base constructor has already added the SDA and SCL signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Default Base SIM3C167_B_GQ_I2C_A_0 Class 
    /// </summary>
    public class SIM3C167_B_GQ_I2C_A_0_v1_0 : SIM3C167_B_GQ_I2C_A_0_v1_0_Base
    {
	    /// <summary>
        /// Static Members
        /// </summary>
        #region Static Members
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C167_B_GQ_I2C_A_0_v1_0));
        public static PeripheralInfo Info
        {
			get
			{
				// Every call returns the same instance, created once by the static field
				// initializer.
				return infoStatic;
			}
		}
		#endregion
        /// <summary>
        /// Validates
        /// </summary>
        public override void Validate()
        {
			base.Validate();
        }

	    /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C167_B_GQ_I2C_A_0_v1_0()
        {
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
