/*
 * Concrete LOCK0 peripheral with one shared static PeripheralInfo built from LOCK0, LOCK and
 * Other. The constructor runs after the implicit base constructor call, assigns that info to
 * PeripheralTypeInfo and then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_LOCK_A_0_v1_1_1 : SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base 
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U156_B_GQ_LOCK_A_0_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U156_B_GQ_LOCK_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
