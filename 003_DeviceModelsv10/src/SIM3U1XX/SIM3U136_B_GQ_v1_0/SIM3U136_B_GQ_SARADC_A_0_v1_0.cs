/*
 * Defines the concrete model of the SARADC0 analog peripheral. One static PeripheralInfo describes
 * the type, and each new instance points PeripheralTypeInfo at it before expanding base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    public class SIM3U136_B_GQ_SARADC_A_0_v1_0 : SIM3U136_B_GQ_SARADC_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U136_B_GQ_SARADC_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_SARADC_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
