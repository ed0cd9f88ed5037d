/*
 * Makes the IDAC0 model concrete: one shared PeripheralInfo record identifies it, and the
 * constructor attaches that record and expands signals once the base constructor has built the
 * signal, interrupt table and settings.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Security.Cryptography;

    public class SIM3U154_B_GM_IDAC_A_0_v1_1_1 : SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base {
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U154_B_GM_IDAC_A_0_v1_1_1));
        
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        public override void Validate() {
            base.Validate();
        }
        
        public SIM3U154_B_GM_IDAC_A_0_v1_1_1() {
            // Set before ExpandBaseSignals, so that call runs with the type info already in place.
            this.PeripheralTypeInfo = SIM3U154_B_GM_IDAC_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
