using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Provides the house keeping information needed for the toolbox component. This
    /// file is reserved for generator and development updates, so it is overwritten
    /// when migsrating the peripheral.
    /// </summary>
    public class SIM3C154_B_GM_I2C_A_0_v1_0 : SIM3C154_B_GM_I2C_A_0_v1_0_Base
    {
 		#region Constructors

       /// <summary>
        /// Provides the necessary information for registering
        /// this component with the designer and provides the 
        /// link for the component documentation.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
               
        /// <summary>
        /// Provides the default property settings for validation and code generation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// "I2C0" here agrees with the interrupt group name and with the first argument of the
        /// interrupt attributes on the properties.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C154_B_GM_I2C_A_0_v1_0));
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SIM3C154_B_GM_I2C_A_0_v1_0()
        {
            // The type info must be assigned before ExpandBaseSignals runs, because the expansion
            // may depend on it.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
       #endregion
        #region Interrupt Check & Enable/Disable Functions

        #endregion
        #region Interrupt Properties

        #endregion
    }
}
