/*
 * Concrete SARADC peripheral model in which every instance shares one static PeripheralInfo. The
 * constructor stores that info on the instance and then calls ExpandBaseSignals, and validation is
 * left entirely to the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    public class SIM3U157_B_GQ_SARADC_A_0_v1_0_1 : SIM3U157_B_GQ_SARADC_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info 
        { 
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Created once per type, and typeof ties this descriptor to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U157_B_GQ_SARADC_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GQ_SARADC_A_0_v1_0_1() 
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
