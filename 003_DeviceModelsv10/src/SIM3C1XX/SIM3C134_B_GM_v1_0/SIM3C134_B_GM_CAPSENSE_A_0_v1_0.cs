/*
 * Defines the concrete CAPSENSE0 peripheral model on top of the generated base class. One
 * PeripheralInfo is shared by every instance and carries the name "CAPSENSE0", the group "Analog"
 * and this type. Each constructor assigns that PeripheralInfo to PeripheralTypeInfo before it
 * calls ExpandBaseSignals. Validate adds nothing to the base check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public class SIM3C134_B_GM_CAPSENSE_A_0_v1_0 : DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0.SIM3C134_B_GM_CAPSENSE_A_0_v1_0_Base
    {   
        /// <summary>
        /// Static information for this class 
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_CAPSENSE_A_0_v1_0()
        {
            // The static field initializer has run before the first instance is constructed, so
            // Info is already set when it is read here.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static instance of the PeripheralInfo class for this type of class 
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C134_B_GM_CAPSENSE_A_0_v1_0));
    }
}
