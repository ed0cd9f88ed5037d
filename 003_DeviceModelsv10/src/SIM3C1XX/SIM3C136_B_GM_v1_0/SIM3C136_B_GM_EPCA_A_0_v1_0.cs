using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    /// <summary>
    /// Class for your EPCA_A_0 peripheral-specific code.
    /// This should be in the source folder, not the Generated sub-folder.
    /// </summary>
    public class SIM3C136_B_GM_EPCA_A_0_v1_0 : SIM3C136_B_GM_EPCA_A_0_v1_0_Base
    {
        /// <summary>
        /// Peripheral type attributes.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo(
                    "EPCA0",
                    "EPCA",
                    "Timers",
                    typeof(SIM3C136_B_GM_EPCA_A_0_v1_0));

        /// <summary>Gets the static type attributes of this peripheral.</summary>
        public static PeripheralInfo Info
        {
            // The getter has no lazy work in it, because the static field is built once when the
            // type initializes.
            get
            {
                // Every instance shares this one PeripheralInfo. Changing it affects all EPCA0
                // objects.
                return SIM3C136_B_GM_EPCA_A_0_v1_0.infoStatic;
            }
        }

        /// <summary> Validate setting value ranges.</summary>
        /// <seealso cref="ApplicationBuilder.Model.Peripheral.Validate" />
        public override void Validate()
        {
            // No range checks are added at this level, so validation relies fully on the base
            // class.
            base.Validate();
        }

        /// <summary>Initializes a new instance of the <see cref="SIM3C136_B_GM_EPCA_A_0_v1_0" /> class.</summary>
        public SIM3C136_B_GM_EPCA_A_0_v1_0()
        {
            // The type info is assigned before ExpandBaseSignals runs, in case the expansion reads
            // it.
            this.PeripheralTypeInfo = Info;

            // This runs last in the constructor, after the base constructors have set up the
            // peripheral.
            this.ExpandBaseSignals();
        }

    }
}
