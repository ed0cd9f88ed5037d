using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows.Controls;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    // The SIM3C164_B_GM_EPCA_A_0_v1_0 class may be used by code outside of this file to instantiate, configure, set and get properties of a SIM3C164_B_GM_EPCA_A_0_v1_0 peripheral
    public class SIM3C164_B_GM_EPCA_A_0_v1_0 : SIM3C164_B_GM_EPCA_A_0_v1_0_Base
    {
        /// <summary>
        /// Registers the peripheral as instance "EPCA0" of type "EPCA" under the "Timers" group;
        /// the type argument lets the tool create this exact class from the registration.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C164_B_GM_EPCA_A_0_v1_0));

        /// <summary>
        /// Static so the peripheral can be listed and described before any instance exists; every
        /// instance shares this one object.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base classes, so any rule
        /// specific to this part would go here after the base call.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so base-class setup is finished before the type info is
        /// set and the signals are expanded.
        /// </summary>
        public SIM3C164_B_GM_EPCA_A_0_v1_0()
            : base()
        {
            // Set before ExpandBaseSignals so the expansion can rely on the type info of this
            // specific peripheral.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }         
    }
}
