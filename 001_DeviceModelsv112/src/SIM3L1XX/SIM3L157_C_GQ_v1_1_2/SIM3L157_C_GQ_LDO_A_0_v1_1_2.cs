/*
 * Concrete LDO0 peripheral: one static PeripheralInfo, built from LDO0, LDO, Power and this type,
 * is shared by all instances and assigned to PeripheralTypeInfo before ExpandBaseSignals runs.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;

    public class SIM3L157_C_GQ_LDO_A_0_v1_1_2 : SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L157_C_GQ_LDO_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_LDO_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
}
