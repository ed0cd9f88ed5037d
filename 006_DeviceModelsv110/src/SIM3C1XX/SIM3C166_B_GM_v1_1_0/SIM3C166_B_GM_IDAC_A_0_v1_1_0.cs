/*
 * Concrete IDAC0 model. One static PeripheralInfo describes the type for every instance, and the
 * constructor assigns it and then expands signals. By then the base constructor has already
 * registered the IDAC0_T0 signal and the interrupts, and Validate adds nothing to the base check.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public class SIM3C166_B_GM_IDAC_A_0_v1_1_0 : SIM3C166_B_GM_IDAC_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo
            ("IDAC0", "IDAC", "Analog", typeof(SIM3C166_B_GM_IDAC_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_IDAC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
