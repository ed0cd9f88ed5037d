/*
 * Concrete LDO0 model for this device. A shared static PeripheralInfo names it LDO0 of type LDO in
 * the Power group. The constructor binds that info and then expands base signals, and Validate
 * adds no checks beyond the base class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Utilities;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    public class SIM3C134_B_GM_LDO_A_0_v1_1_2 : SIM3C134_B_GM_LDO_A_0_v1_1_2_Base
    {
       
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C134_B_GM_LDO_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_LDO_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
