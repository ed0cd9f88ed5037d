/*
 * Concrete SARADC0 peripheral model: it labels itself with one shared static PeripheralInfo, then
 * expands the base class's signals, and validates only through the base.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    public class SIM3U146_B_GQ_SARADC_A_0_v1_0 : SIM3U146_B_GQ_SARADC_A_0_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U146_B_GQ_SARADC_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public SIM3U146_B_GQ_SARADC_A_0_v1_0()
        {
            // Every instance points at the same info object, built once for the class.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
