/*
 * Concrete LDO0 peripheral model. Every instance shares one static PeripheralInfo (instance name,
 * type, category "Power"), which the constructor assigns before expanding the base signals. The
 * base constructor has already run at that point. Validate adds no checks beyond the base class.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3U1XX;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;

    public class SIM3U154_B_GM_LDO_A_0_v1_1_1 : SIM3U154_B_GM_LDO_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U154_B_GM_LDO_A_0_v1_1_1));
        
        public static PeripheralInfo Info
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

        
        public SIM3U154_B_GM_LDO_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = SIM3U154_B_GM_LDO_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
