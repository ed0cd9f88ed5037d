/*
 * Concrete SPI0 model in the Communications category: one static PeripheralInfo, built once for
 * the type, is given to every instance after the base constructor has added the pin signals and
 * interrupt data, then ExpandBaseSignals runs.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_SPI_B_0_v1_1_2 : SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo( "SPI0","SPI","Communications",typeof(SIM3L156_C_GQ_SPI_B_0_v1_1_2) );

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_SPI_B_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
