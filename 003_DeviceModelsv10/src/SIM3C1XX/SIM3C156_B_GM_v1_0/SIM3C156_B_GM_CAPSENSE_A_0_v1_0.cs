/*
 * Concrete CAPSENSE0 model in the "Analog" group. The constructor assigns a shared static
 * descriptor and expands the base signals, and Validate only defers to the base class.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    public class SIM3C156_B_GM_CAPSENSE_A_0_v1_0 : SIM3C156_B_GM_CAPSENSE_A_0_v1_0_Base
    {
        public static PeripheralInfo Info
        {
              get { return infoStatic; }
        }


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_CAPSENSE_A_0_v1_0()
        {
            // The implicit call to the parameterless base constructor has already registered the
            // CAPSENSE0 interrupt handlers by this point.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        static private PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C156_B_GM_CAPSENSE_A_0_v1_0));


    }
}
