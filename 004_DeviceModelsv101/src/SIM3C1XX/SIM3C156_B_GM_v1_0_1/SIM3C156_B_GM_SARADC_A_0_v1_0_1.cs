/*
 * Describes one SARADC peripheral instance by attaching a shared static PeripheralInfo to each new
 * object, then calling ExpandBaseSignals in the constructor; validation goes straight to the base
 * class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
 {
    public class SIM3C156_B_GM_SARADC_A_0_v1_0_1 : SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Declared with new, so it hides the base member; code reading Info through the base type
        /// does not see this descriptor.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        private static PeripheralInfo infoStatic =
            new PeripheralInfo(
                "SARADC0",
                "SARADC",
                "Analog",
                typeof(SIM3C156_B_GM_SARADC_A_0_v1_0_1));

        public override void Validate() 
        {
            base.Validate();
        }
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
