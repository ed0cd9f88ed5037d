/*
 * Concrete IDAC0 model for this device. A single static PeripheralInfo, built from "IDAC0",
 * "IDAC", "Analog" and this type, is shared by all instances, and Validate adds nothing to the
 * base checks.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_IDAC_A_0_v1_1_1 : SIM3U166_B_GQ_IDAC_A_0_v1_1_1_Base {


        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U166_B_GQ_IDAC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_IDAC_A_0_v1_1_1()
        {
            // Runs after the base constructor has added the IDAC0_T0 signal and the interrupt
            // handlers, so ExpandBaseSignals is called only once they exist.
            PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

    }
}
