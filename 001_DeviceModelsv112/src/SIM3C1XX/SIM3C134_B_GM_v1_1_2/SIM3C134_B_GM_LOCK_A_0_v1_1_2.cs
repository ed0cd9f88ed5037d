/*
 * Concrete LOCK0 model for this device. A shared static PeripheralInfo names it LOCK0 of type LOCK
 * in the Other group. The constructor binds that info and then expands base signals, and Validate
 * adds nothing to the base checks.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Utilities;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    public class SIM3C134_B_GM_LOCK_A_0_v1_1_2 : SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base
    {
       
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C134_B_GM_LOCK_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_LOCK_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
