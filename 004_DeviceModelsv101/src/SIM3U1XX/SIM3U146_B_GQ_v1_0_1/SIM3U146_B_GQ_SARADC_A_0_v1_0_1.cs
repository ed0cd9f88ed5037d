/*
 * Describes the SARADC0 peripheral, an analog SARADC, for the model. Each instance gets the shared
 * static PeripheralInfo and then expands the signals inherited from the base class. Validation
 * adds nothing beyond the base class.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Json;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    public class SIM3U146_B_GQ_SARADC_A_0_v1_0_1 : SIM3U146_B_GQ_SARADC_A_0_v1_0_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        public override  void Validate() 
        {
            base.Validate();
        }
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Static field initializers run before the first instance is built, so Info is already set
        /// when the constructor reads it.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U146_B_GQ_SARADC_A_0_v1_0_1));
    }
}
