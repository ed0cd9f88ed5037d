using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.Timers;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_CMP_A_0_v1_0 : SIM3U146_B_GM_CMP_A_0_v1_0_Base
    {
        #region Static fields (states peripheral as a whole)

        /// <summary>
        /// There is one shared description per type, so every instance reports the same CMP0
        /// information.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U146_B_GM_CMP_A_0_v1_0));

        // Allows external classes to get information about this peripheral
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion
        /// <summary>
        /// Any custom checks have to run before the base validation.
        /// </summary>
        public override void Validate()
        {
            // START USER CODE SECTION VALIDATE0 - toggle ON/OFF to validate this section  
            // Place your custom validation code in this section
            // Available references to interface objects are "Outputs.<property name>" and "Inputs.<property name>", replacing <property name> with its name, e.g. "Enabled"
            // END USER CODE SECTION VALIDATE

            // DO NOT REMOVE: Base class' method must always be called after user's code in Validate()
            base.Validate();
        }

        // START USER CODE SECTION MEMBERS - place your custom members here
        // END USER CODE SECTION MEMBERS

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U146_B_GM_CMP_A_0_v1_0()
        {
            // Must be assigned before ExpandBaseSignals, which runs after the base constructor has
            // added the signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

            // START USER CODE SECTION BEFORE_INIT - place your code here
            // END USER CODE SECTION BEFORE_INIT
        }
    }
}
