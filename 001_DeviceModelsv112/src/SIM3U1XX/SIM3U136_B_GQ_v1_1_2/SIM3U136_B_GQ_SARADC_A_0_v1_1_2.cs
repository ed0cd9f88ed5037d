/*
 * Describes the peripheral instance named SARADC0, of type SARADC in the Analog group: one shared
 * PeripheralInfo is attached to each new object before ExpandBaseSignals is called, and validation
 * is left to the base class.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    public class SIM3U136_B_GQ_SARADC_A_0_v1_1_2 : SIM3U136_B_GQ_SARADC_A_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U136_B_GQ_SARADC_A_0_v1_1_2));
    
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3U136_B_GQ_SARADC_A_0_v1_1_2.infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own; only the base class rules apply.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_SARADC_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = SIM3U136_B_GQ_SARADC_A_0_v1_1_2.Info;
            this.ExpandBaseSignals();
        }
    }
}
