using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Windows.Markup;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// <para>
    /// CMP Device
    /// </para>
    /// </summary>
    public class SIM3C157_B_GM_CMP_A_0_v1_0 : SIM3C157_B_GM_CMP_A_0_v1_0_Base
    {

        // Peripheral maintains information about itself
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C157_B_GM_CMP_A_0_v1_0));
        /// <summary>
        /// Shared by all instances; the constructor assigns it as the instance type info.
        /// </summary>
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        // Validation
        public override void Validate()
        {
            // Adds no checks beyond the base validation.
            base.Validate();
        }

        // Default constructor for the SIM3C157_B_GM_CMP_A_0_v1_0 component.
        public SIM3C157_B_GM_CMP_A_0_v1_0()
        {
            // Peripheral maintains information about itself
            PeripheralTypeInfo = Info;

            // Configure combinations of allowable pins and signals (optional).
            ExpandBaseSignals();
        }
    }
}
