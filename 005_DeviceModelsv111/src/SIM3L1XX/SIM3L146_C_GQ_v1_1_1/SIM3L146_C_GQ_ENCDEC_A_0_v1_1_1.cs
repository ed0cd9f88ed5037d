/*
 * Concrete ENCDEC model for instance ENCDEC0 in the Other group; after the implicit base
 * constructor builds the interrupt handlers, its constructor assigns the shared static
 * PeripheralInfo and calls ExpandBaseSignals.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1 : SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base
    {
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1));

        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1.infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
