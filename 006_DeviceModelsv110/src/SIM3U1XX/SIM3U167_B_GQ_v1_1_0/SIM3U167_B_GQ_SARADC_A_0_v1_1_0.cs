/*
 * Gives the SARADC0 peripheral one static PeripheralInfo and assigns it to each new instance
 * before expanding base signals, while leaving validation to the base class.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public class SIM3U167_B_GQ_SARADC_A_0_v1_1_0 : SIM3U167_B_GQ_SARADC_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Returns the single static instance, so every object of this class shares the same
            // info.
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_SARADC_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /* Must keep info here in the generated class, not in the base class ! */
        private static new ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U167_B_GQ_SARADC_A_0_v1_1_0));
    }
}
