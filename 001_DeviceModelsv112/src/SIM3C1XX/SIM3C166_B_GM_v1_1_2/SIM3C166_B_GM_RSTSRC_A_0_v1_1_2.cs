/*
 * Concrete RSTSRC0 peripheral type that keeps one static PeripheralInfo for the type and attaches
 * it to each new instance.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2 {
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    using PropertyTools.Wpf;
    
    
    public class SIM3C166_B_GM_RSTSRC_A_0_v1_1_2 : SIM3C166_B_GM_RSTSRC_A_0_v1_1_2_Base {
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C166_B_GM_RSTSRC_A_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        public override void Validate() {
            base.Validate();
        }

        public SIM3C166_B_GM_RSTSRC_A_0_v1_1_2() {
            // Runs after the base constructor, so the include and source registrations already
            // exist here.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
