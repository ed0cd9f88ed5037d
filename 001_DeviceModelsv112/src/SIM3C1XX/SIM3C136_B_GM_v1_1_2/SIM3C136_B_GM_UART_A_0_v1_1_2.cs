/*
 * Concrete UART0 model for this device: it attaches the shared peripheral description to each new
 * instance, expands the signals its base constructor added, and leaves validation to the base
 * class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2 {
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    
    public class SIM3C136_B_GM_UART_A_0_v1_1_2 : SIM3C136_B_GM_UART_A_0_v1_1_2_Base  {
        /// <summary>
        /// One static PeripheralInfo is shared by every instance of this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C136_B_GM_UART_A_0_v1_1_2));
        
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        public override void Validate() {
            base.Validate();
        }
        
        public SIM3C136_B_GM_UART_A_0_v1_1_2()  {
            this.PeripheralTypeInfo = Info;
            // The base constructor has already added the four UART0 signals by this point, and
            // PeripheralTypeInfo is set just before this call.
            this.ExpandBaseSignals();
        }
    }
}
