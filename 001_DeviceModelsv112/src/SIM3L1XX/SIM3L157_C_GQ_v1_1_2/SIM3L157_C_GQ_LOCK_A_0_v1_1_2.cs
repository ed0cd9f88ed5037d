/*
 * Concrete LOCK0 peripheral: one static PeripheralInfo, built from LOCK0, LOCK, Other and this
 * type, is assigned to PeripheralTypeInfo in the constructor before ExpandBaseSignals runs.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;

    public class SIM3L157_C_GQ_LOCK_A_0_v1_1_2 : SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L157_C_GQ_LOCK_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_LOCK_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
}
