/*
 * Concrete IVC0 peripheral model that binds one shared static PeripheralInfo (instance name, type,
 * category "Analog") to each new object. Its constructor then expands the base signals, after the
 * base constructor has set revision, priority and register base name. Validate adds no checks
 * beyond the base class.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3U1XX;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;

    public class SIM3U154_B_GM_IVC_A_0_v1_1_1 : SIM3U154_B_GM_IVC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U154_B_GM_IVC_A_0_v1_1_1));
        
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

        
        public SIM3U154_B_GM_IVC_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = SIM3U154_B_GM_IVC_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
