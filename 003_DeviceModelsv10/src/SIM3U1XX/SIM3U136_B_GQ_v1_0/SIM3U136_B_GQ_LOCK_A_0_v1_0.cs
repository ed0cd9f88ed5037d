/*
 * Concrete model of the LOCK0 peripheral. Each instance gets the shared static type info, and
 * properties, state and validation all come from the abstract base.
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

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    public class SIM3U136_B_GQ_LOCK_A_0_v1_0 : SIM3U136_B_GQ_LOCK_A_0_v1_0_Base
    {
        /// <summary>
        /// A single PeripheralInfo is created once for the class, and Info hands back that same
        /// object to every caller and instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U136_B_GQ_LOCK_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return SIM3U136_B_GQ_LOCK_A_0_v1_0.infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// base() runs first and sets up headers, revision and base address; type info is then
        /// assigned before ExpandBaseSignals is called.
        /// </summary>
        public SIM3U136_B_GQ_LOCK_A_0_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = SIM3U136_B_GQ_LOCK_A_0_v1_0.Info;
            this.ExpandBaseSignals();
        }
    }
}
