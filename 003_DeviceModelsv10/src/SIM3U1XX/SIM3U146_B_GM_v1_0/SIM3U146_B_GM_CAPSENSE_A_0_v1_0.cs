/*
 * Instantiable CAPSENSE0 peripheral model for this device, classed under Analog. Its constructor
 * runs the base constructor, then attaches the shared static PeripheralInfo and calls
 * ExpandBaseSignals. Validate adds nothing beyond the base validation.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    // Instantiable class for the CAPSENSE Peripheral of the SIM3U146_B_GM.
    public class SIM3U146_B_GM_CAPSENSE_A_0_v1_0 : SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base
    {
        #region Static Properties
        public static PeripheralInfo Info 
        {
            get
            {
                return infoStatic;
            }
        }
        
                
        /// <summary>
        /// Built once when the type initializes. Info returns this same instance to every caller.
        /// </summary>
        private static PeripheralInfo infoStatic = 
                new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U146_B_GM_CAPSENSE_A_0_v1_0));
        #endregion
        
        #region Validation
        /// <summary>
        /// Validates the current state of the peripheral and checks for errors.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        
        #region Constructor
        public SIM3U146_B_GM_CAPSENSE_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            // As in the AES0 model, signal expansion runs only after PeripheralTypeInfo has been
            // assigned.
            ExpandBaseSignals();
        }
        #endregion
    }
}
