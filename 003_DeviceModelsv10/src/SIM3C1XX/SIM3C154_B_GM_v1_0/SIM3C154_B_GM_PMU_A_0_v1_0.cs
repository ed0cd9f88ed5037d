/*
 * Models the PMU0 power peripheral by extending its generated base class, whose constructor runs
 * first and registers headers, source and base pointer. The constructor then attaches one shared
 * static descriptor and expands the base signals.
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

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// SIM3C154_B_GM_PMU_A_0 Peripheral Model
    /// </summary>
    public class SIM3C154_B_GM_PMU_A_0_v1_0 : SIM3C154_B_GM_PMU_A_0_v1_0_Base
    {
        // Static peripheral information
        private static PeripheralInfo _info = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C154_B_GM_PMU_A_0_v1_0));
        /// <summary> Static peripheral information </summary>
        public static PeripheralInfo Info
        { 
            // Every instance gets this same static object, never a copy.
            get { return _info; }
        }

        /// <summary>Validates the current configuration</summary>
        public override void Validate()
        {
            // No checks of its own, so only the base class rules apply.
            base.Validate();
        }

        /// <summary>Class contructor</summary>
        public SIM3C154_B_GM_PMU_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor, so the include, source and pointer settings are
            // already in place.
            ExpandBaseSignals();
        }
    }
}
