/*
 * Gives the SARADC1 peripheral a concrete type, listed in the Analog group through a shared static
 * PeripheralInfo.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{

    public class SIM3U157_B_GQ_SARADC_A_1_v1_0_1 : SIM3U157_B_GQ_SARADC_A_1_v1_0_1_Base
    {
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U157_B_GQ_SARADC_A_1_v1_0_1));
        
        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Runs after the base constructor; the type info is set before ExpandBaseSignals is
        /// called.
        /// </summary>
        public SIM3U157_B_GQ_SARADC_A_1_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
