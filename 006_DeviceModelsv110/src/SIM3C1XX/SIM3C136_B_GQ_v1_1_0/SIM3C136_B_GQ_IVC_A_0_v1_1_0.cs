/*
 * Concrete IVC peripheral for this device; construction tags the instance with one static
 * PeripheralInfo and then expands the signals set up by its base classes.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>Version independent class.</summary>
    public class SIM3C136_B_GQ_IVC_A_0_v1_1_0 : SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic=new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C136_B_GQ_IVC_A_0_v1_1_0));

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

        public SIM3C136_B_GQ_IVC_A_0_v1_1_0()
        {
            PeripheralTypeInfo=Info;
            ExpandBaseSignals();
        }
    }
}
