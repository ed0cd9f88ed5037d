/*
 * Concrete ENCDEC0 model: each instance gets one static PeripheralInfo naming instance "ENCDEC0",
 * type "ENCDEC" and category "Other", then expands the base signals; settings, interrupts and
 * saved state all come from the base class.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_ENCDEC_A_0_v1_1_1 : SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Shared by every instance; the constructor assigns it as the peripheral's type info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L166_C_GM_ENCDEC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; everything validated here comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GM_ENCDEC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = (IPeripheralInfo)SIM3L166_C_GM_ENCDEC_A_0_v1_1_1.Info;
            
			// Runs after PeripheralTypeInfo is set.
			ExpandBaseSignals();
        }

    }
}
