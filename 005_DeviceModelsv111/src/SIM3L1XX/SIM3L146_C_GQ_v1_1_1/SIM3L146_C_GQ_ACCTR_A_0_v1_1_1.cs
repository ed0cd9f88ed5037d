/*
 * Models the ACCTR0 peripheral for this device; it keeps one static PeripheralInfo shared by all
 * instances and assigns it in the constructor before expanding the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_ACCTR_A_0_v1_1_1 : SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base
    {

            private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L146_C_GQ_ACCTR_A_0_v1_1_1));

        public static new ApplicationBuilder.Model.PeripheralInfo Info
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

        public SIM3L146_C_GQ_ACCTR_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // This runs after the base constructor has finished and after PeripheralTypeInfo is
            // set.
            ExpandBaseSignals();
        }

    }
}
