/*
 * Concrete SPI0 model: it publishes one static descriptor naming SPI0 in the Communications group,
 * and each instance attaches that descriptor and expands its signals.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_SPI_B_0_v1_1_1 : SIM3L146_C_GQ_SPI_B_0_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L146_C_GQ_SPI_B_0_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info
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
        public SIM3L146_C_GQ_SPI_B_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the four SPI0 signals, because C# runs
            // base constructors before this body.
            ExpandBaseSignals();
        }
    }
}
