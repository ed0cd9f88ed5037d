 /*
  * Concrete AES0 model for this device: it attaches its static peripheral descriptor and expands
  * signals after the base constructor has registered the interrupt handlers.
  */
 using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    public class SIM3L154_C_GM_AES_B_0_v1_1_0 : SIM3L154_C_GM_AES_B_0_v1_1_0_Base
    {
        /// <summary>
        /// A single descriptor is shared by every instance, and Info just returns it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L154_C_GM_AES_B_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_AES_B_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
