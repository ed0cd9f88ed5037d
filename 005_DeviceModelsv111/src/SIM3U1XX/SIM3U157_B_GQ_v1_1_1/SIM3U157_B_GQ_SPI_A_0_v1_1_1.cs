/*
 * Concrete SPI0 model. A static PeripheralInfo, built once per type and shared by all instances,
 * is assigned in the constructor. This happens after the base constructor has added the SPI
 * signals and interrupts, and ExpandBaseSignals runs after that.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_SPI_A_0_v1_1_1 : SIM3U157_B_GQ_SPI_A_0_v1_1_1_Base
    {
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U157_B_GQ_SPI_A_0_v1_1_1));
        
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

        public SIM3U157_B_GQ_SPI_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
