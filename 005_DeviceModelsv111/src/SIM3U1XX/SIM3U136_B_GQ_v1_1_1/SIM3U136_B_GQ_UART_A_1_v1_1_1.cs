/*
 * Concrete UART1 model. One static PeripheralInfo is shared by all instances, and each new
 * instance points its PeripheralTypeInfo at it before expanding base signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    public class SIM3U136_B_GQ_UART_A_1_v1_1_1 : DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1.SIM3U136_B_GQ_UART_A_1_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("UART1", "UART", "Communications", typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1.SIM3U136_B_GQ_UART_A_1_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1.SIM3U136_B_GQ_UART_A_1_v1_1_1.infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U136_B_GQ_UART_A_1_v1_1_1()
        {
            // This runs after the base constructor has added the UART1 signals and interrupt
            // handlers. ExpandBaseSignals then sees them with the type info already set.
            this.PeripheralTypeInfo = DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1.SIM3U136_B_GQ_UART_A_1_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
