/*
 * Concrete IDAC0 model. Every instance shares one static PeripheralInfo, and the constructor
 * assigns it before calling ExpandBaseSignals, which runs after the base constructor has already
 * added the IDAC0_T0 signal and the interrupt handlers.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_IDAC_A_0_v1_1_1 : SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L166_C_GQ_IDAC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();

        }
        public SIM3L166_C_GQ_IDAC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Must stay after the PeripheralTypeInfo assignment, because the base constructor has
            // run by now and its signal list is complete.
            ExpandBaseSignals();
        }
    }
}
