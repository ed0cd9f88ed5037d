/*
 * Concrete IDAC0 model that supplies one static PeripheralInfo. After the base constructor has
 * added the signal and interrupt handlers, it puts that info on the instance and expands signals.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    // ------------------------
    // SIM3C156_B_GQ_IDAC_A_0_v1_1_1
    // ------------------------
    public class SIM3C156_B_GQ_IDAC_A_0_v1_1_1 : SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One PeripheralInfo object is shared by every IDAC0 instance, and Info only returns it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C156_B_GQ_IDAC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own beyond the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_IDAC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is assigned and after the base constructor has added
            // IDAC0_T0.
            ExpandBaseSignals();
        }
    }
}
