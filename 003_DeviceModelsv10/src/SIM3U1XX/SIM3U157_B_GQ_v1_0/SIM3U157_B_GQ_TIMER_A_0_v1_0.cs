using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    /// <summary>
    /// This class implements the TIMER0 device on the SIM3U1XX device.
    /// </summary>
    public class SIM3U157_B_GQ_TIMER_A_0_v1_0 : SIM3U157_B_GQ_TIMER_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by all instances, so every TIMER0 instance reports the
        /// same peripheral identity.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U157_B_GQ_TIMER_A_0_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validates the instance with its children, and adds error messages to the Errors collection as necessary.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base class.
            base.Validate();
        }
        
        /// <summary>
        /// Initializes a new instance of the SIM3U157_B_GQ_TIMER_A_0_v1_0 class.
        /// </summary>
        public SIM3U157_B_GQ_TIMER_A_0_v1_0()
        {
            // Set before ExpandBaseSignals so the expansion sees this peripheral's identity.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
