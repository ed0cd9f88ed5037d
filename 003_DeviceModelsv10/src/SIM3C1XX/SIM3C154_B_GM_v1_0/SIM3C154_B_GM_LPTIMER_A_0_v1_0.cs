/*
 * Concrete model of the LPTIMER0 peripheral, listed in the Timers group, with a single static
 * PeripheralInfo serving every instance. The constructor runs the base constructor first, then
 * sets the type info, then calls ExpandBaseSignals, in that order. Validate only forwards to the
 * base class and adds no checks of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Model Implementation
    /// </summary>
    public class SIM3C154_B_GM_LPTIMER_A_0_v1_0 : SIM3C154_B_GM_LPTIMER_A_0_v1_0_Base
    {
        #region Peripheral Info

        private static PeripheralInfo infoStatic = new PeripheralInfo
        (
        "LPTIMER0",
        "LPTIMER",
        "Timers",
        typeof(SIM3C154_B_GM_LPTIMER_A_0_v1_0)
        );

        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        public override void Validate()
        {
           base.Validate();
        }

        public SIM3C154_B_GM_LPTIMER_A_0_v1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            
            this.ExpandBaseSignals();
        }

    }
}
