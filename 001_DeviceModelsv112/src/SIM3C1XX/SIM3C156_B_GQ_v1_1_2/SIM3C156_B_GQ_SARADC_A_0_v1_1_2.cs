/*
 * Concrete SARADC0 peripheral model. One static PeripheralInfo (group "Analog") is shared by every
 * instance. The constructor assigns it before calling ExpandBaseSignals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2 {
    public class SIM3C156_B_GQ_SARADC_A_0_v1_1_2 : SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base {

        /// <summary>
        /// This is a concrete implementation of the <see cref="SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base"/>.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C156_B_GQ_SARADC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2() {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
