/*
 * Concrete PVTOSC0 model in the "Clocking" category: every instance gets the same static
 * PeripheralInfo, which the constructor sets as PeripheralTypeInfo before ExpandBaseSignals runs.
 * Validate only calls the base check.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public class SIM3L144_C_GM_PVTOSC_A_0_v1_1_1 : SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L144_C_GM_PVTOSC_A_0_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info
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

        public SIM3L144_C_GM_PVTOSC_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = SIM3L144_C_GM_PVTOSC_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
