/*
 * Concrete LPTIMER0 model. It has a static PeripheralInfo shared by all instances and a Validate
 * that only defers to the base. Its constructor chains to the abstract base, which declares the
 * output signal and interrupt handlers, before it attaches the info and expands the base signals.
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

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public class SIM3U166_B_GQ_LPTIMER_A_0_v1_0 : SIM3U166_B_GQ_LPTIMER_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U166_B_GQ_LPTIMER_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return SIM3U166_B_GQ_LPTIMER_A_0_v1_0.infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// The explicit base() call matches the default. The base constructor has already added
        /// LPTIMER0_OUT and the interrupt handlers by the time ExpandBaseSignals runs here.
        /// </summary>
        public SIM3U166_B_GQ_LPTIMER_A_0_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = SIM3U166_B_GQ_LPTIMER_A_0_v1_0.Info;
            this.ExpandBaseSignals();
        }
    }
}
