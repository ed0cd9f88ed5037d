/*
 * Concrete model of the SARADC0 peripheral: it keeps one static PeripheralInfo shared by every
 * instance, assigns it in the constructor before expanding the base signals, and its Validate
 * simply defers to the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_SARADC_A_0_v1_1_1 :
        SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Built once per type and returned by Info, so all instances report the same descriptor
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C166_B_GQ_SARADC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_SARADC_A_0_v1_1_1():
            base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
