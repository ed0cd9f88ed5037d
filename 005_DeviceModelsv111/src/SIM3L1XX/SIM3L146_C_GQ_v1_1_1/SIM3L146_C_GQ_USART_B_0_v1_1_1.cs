/*
 * Concrete USART0 model with one static PeripheralInfo in the Communications group. After the
 * implicit base constructor has added signals and interrupts, its constructor assigns that info
 * and expands the signals. Validate adds nothing to the base checks.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    // $[Wait for SignalTags to Finish]
    // $[Source Header]
    public class SIM3L146_C_GQ_USART_B_0_v1_1_1 : SIM3L146_C_GQ_USART_B_0_v1_1_1_Base
    { //$[Source Body]

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L146_C_GQ_USART_B_0_v1_1_1));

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
            // $[Validation Content]
        }
        public SIM3L146_C_GQ_USART_B_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

            // $[Constructor Content]
        }

        // $[Source Footer]
    }
}
