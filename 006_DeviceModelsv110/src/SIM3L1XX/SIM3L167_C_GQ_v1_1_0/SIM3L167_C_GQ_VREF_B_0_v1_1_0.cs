/*
 * Concrete VREF0 model in the Power category. Every instance shares one static PeripheralInfo,
 * which the constructor assigns after the base constructor runs and before it calls
 * ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    public class SIM3L167_C_GQ_VREF_B_0_v1_1_0 : SIM3L167_C_GQ_VREF_B_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L167_C_GQ_VREF_B_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L167_C_GQ_VREF_B_0_v1_1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
