/*
 * Concrete comparator 1 model, with a shared static PeripheralInfo that labels it CMP1 in the
 * Analog group. Its constructor attaches that info and expands the signals the base constructor
 * has already added.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;

    public class SIM3L156_C_GM_CMP_A_1_v1_1_0 :
        SIM3L156_C_GM_CMP_A_1_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L156_C_GM_CMP_A_1_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GM_CMP_A_1_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
