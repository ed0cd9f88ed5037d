/*
 * Describes the SARADC0 analog peripheral model: each new instance takes the shared static
 * PeripheralInfo and then expands the signals it inherits from the base class.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0 {
    using System.Windows;
    using System.Xml.Serialization;
    
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;


    public class SIM3U164_B_GM_SARADC_A_0_v1_0 : SIM3U164_B_GM_SARADC_A_0_v1_0_Base {
    
        /// <summary>
        /// One PeripheralInfo object is shared by every instance, and Info hands back this same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC" , "Analog", typeof(SIM3U164_B_GM_SARADC_A_0_v1_0) );
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate() {
            base.Validate();
        }
        
        public SIM3U164_B_GM_SARADC_A_0_v1_0() {
            // Set before ExpandBaseSignals is called, so the type info is already assigned when
            // that step runs.
            PeripheralTypeInfo = Info;
            
            
            ExpandBaseSignals();
        }
    }
}
