using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    /// <summary>
    /// Model class for peripheral instance SIM3U167_B_GQ_TIMER_A_1
    /// </summary>
    public class SIM3U167_B_GQ_TIMER_A_1_v1_0 : SIM3U167_B_GQ_TIMER_A_1_v1_0_Base
    {
        /// <summary>
        /// This static info is shared by all instances, and "TIMER1" names this instance.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U167_B_GQ_TIMER_A_1_v1_0));
        /// <summary>
        /// Gets the peripheral info of this peripheral.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Validate the IAppBuilderObject.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U167_B_GQ_TIMER_A_1_v1_0"/> class.
        /// </summary>
        public SIM3U167_B_GQ_TIMER_A_1_v1_0()
        {
            // The type info is set before ExpandBaseSignals.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
