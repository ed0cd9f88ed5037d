/*
 * Concrete SARADC0 model in the Analog category: one static PeripheralInfo, built once for the
 * type, is assigned to every instance after the base constructor runs, then ExpandBaseSignals is
 * called; Validate only defers to the base.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_SARADC_A_0_v1_1_2 : SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo( "SARADC0","SARADC","Analog",typeof(SIM3L156_C_GQ_SARADC_A_0_v1_1_2) );

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_SARADC_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
