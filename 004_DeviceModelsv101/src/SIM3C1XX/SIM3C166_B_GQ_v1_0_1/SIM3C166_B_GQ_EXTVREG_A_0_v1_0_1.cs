/*
 * Defines the concrete EXTVREG0 peripheral model for this device by pairing a shared static
 * descriptor with the device-specific base class; the constructor attaches that descriptor and
 * then expands the base signals.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1 {
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Properties;

    public class SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base {
        /// <summary>
        /// Created once and shared by every instance of this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1));
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
