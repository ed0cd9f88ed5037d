/*
 * Defines the concrete I2C0 peripheral model: it attaches one shared static description to each
 * instance, then calls ExpandBaseSignals, and its validation adds nothing beyond the base rules.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    public class SIM3C166_B_GQ_I2C_A_0_v1_0 : SIM3C166_B_GQ_I2C_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once and shared by every instance of this type; it pairs the name I2C0 with this
        /// concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C166_B_GQ_I2C_A_0_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

		/// <summary>
		/// Runs after the base constructor, so the SDA and SCL signals already exist when
		/// ExpandBaseSignals runs.
		/// </summary>
		public SIM3C166_B_GQ_I2C_A_0_v1_0() : base()
		{
            // The type info is already set when ExpandBaseSignals runs on the next line.
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
    }
}
