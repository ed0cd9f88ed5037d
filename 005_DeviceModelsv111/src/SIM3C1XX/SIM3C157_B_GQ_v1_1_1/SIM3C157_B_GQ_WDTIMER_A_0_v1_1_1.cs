/*
 * Concrete WDTIMER0 model for this device, filed under the Timers group through a static
 * PeripheralInfo shared by all instances. The constructor assigns that info as PeripheralTypeInfo
 * before calling ExpandBaseSignals. Validate only defers to the base, so settings and saved state
 * come entirely from the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_WDTIMER_A_0_v1_1_1 : SIM3C157_B_GQ_WDTIMER_A_0_v1_1_1_Base
    {
        #region Constructor, static stuff...
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0",
            "WDTIMER", "Timers", typeof(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C157_B_GQ_WDTIMER_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion
    }
}
