/*
 * Defines the concrete TIMER1 model in the Timers group, shaped like the TIMER0 model. One static
 * PeripheralInfo named TIMER1 is shared by all instances. The constructor body runs after the
 * TIMER_A_1 base constructor, then assigns that info and calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    public class SIM3U164_B_GM_TIMER_A_1_v1_0
        : SIM3U164_B_GM_TIMER_A_1_v1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("TIMER1", "TIMER",
            "Timers", typeof(SIM3U164_B_GM_TIMER_A_1_v1_0));

        /// <summary>
        /// Get the peripheral info for this specific peripheral model.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Runs specific validation before device validation is run.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so validation is left to the base chain.
            base.Validate();
        }

        public SIM3U164_B_GM_TIMER_A_1_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = SIM3U164_B_GM_TIMER_A_1_v1_0.Info;
            this.ExpandBaseSignals();
        }
    }
}
