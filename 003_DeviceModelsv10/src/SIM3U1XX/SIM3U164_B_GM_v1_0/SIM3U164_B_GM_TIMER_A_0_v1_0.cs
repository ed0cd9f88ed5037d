/*
 * Defines the concrete TIMER0 model listed under Timers. A single static PeripheralInfo serves
 * every instance. The constructor body runs after the base constructor has added the signals and
 * interrupt handlers, then assigns that info and calls ExpandBaseSignals in that order.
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
    public class SIM3U164_B_GM_TIMER_A_0_v1_0
        : SIM3U164_B_GM_TIMER_A_0_v1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("TIMER0", "TIMER",
            "Timers", typeof(SIM3U164_B_GM_TIMER_A_0_v1_0));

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
            // Adds no checks of its own, so validation comes entirely from the base chain.
            base.Validate();
        }

        public SIM3U164_B_GM_TIMER_A_0_v1_0()
            : base()
        {
            // Set here rather than in the base class, so each concrete model supplies its own
            // shared PeripheralInfo.
            this.PeripheralTypeInfo = SIM3U164_B_GM_TIMER_A_0_v1_0.Info;
            this.ExpandBaseSignals();
        }
    }
}
