using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// This is the concrete peripheral type. It shares the static Info across all instances and
    /// adds no settings beyond the base.
    /// </summary>
    public class SIM3C166_B_GM_I2C_A_1_v1_0_1 : SIM3C166_B_GM_I2C_A_1_v1_0_1_Base
    {

        #region Static Info
        /// <summary>
        /// This is a single shared descriptor that names the peripheral "I2C1" in the
        /// "Communications" category and points back to this type, so instances can be created from
        /// it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C166_B_GM_I2C_A_1_v1_0_1));
        /// <summary>
        /// Gets the information about this peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion Static Info
        
        /// <summary>
        /// This function returns error information for this peripheral.
        /// </summary>
        public override void Validate()
        {
            // Only the base checks run, because this class adds no validation of its own.
            base.Validate();


        }
        
        /// <summary>
        /// Constructs a new instance of this peripheral.
        /// </summary>
        public SIM3C166_B_GM_I2C_A_1_v1_0_1()
            : base()
        {
	        // PeripheralTypeInfo is assigned only after the base constructor has finished
	        // registering signals and interrupts.
	        this.PeripheralTypeInfo = Info;
            // This runs after the signals are added in the base constructor. Called earlier, it
            // would find no signals to expand.
            this.ExpandBaseSignals();
        }
    }
}
