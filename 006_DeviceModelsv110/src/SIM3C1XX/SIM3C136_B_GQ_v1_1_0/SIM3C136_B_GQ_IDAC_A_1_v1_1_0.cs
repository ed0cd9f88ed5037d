/*
 * Concrete IDAC1 model. It gives every instance one shared static PeripheralInfo and then expands
 * the signals that the base constructor has already added.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>Version independent class.</summary>
    public class SIM3C136_B_GQ_IDAC_A_1_v1_1_0 : SIM3C136_B_GQ_IDAC_A_1_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic=new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C136_B_GQ_IDAC_A_1_v1_1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GQ_IDAC_A_1_v1_1_0()
        {
            PeripheralTypeInfo=Info;
            // This runs after the base constructor, so the IDAC1_T0 signal that the base added is
            // already there to expand.
            ExpandBaseSignals();
        }
    }
}
