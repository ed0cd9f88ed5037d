/*
 * Models the SARADC0 peripheral. One static PeripheralInfo is shared by every instance and becomes
 * the instance's type info in the constructor, before the base signals are expanded.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_SARADC_A_0_v1_1_1 : SIM3C157_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C157_B_GQ_SARADC_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_SARADC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
