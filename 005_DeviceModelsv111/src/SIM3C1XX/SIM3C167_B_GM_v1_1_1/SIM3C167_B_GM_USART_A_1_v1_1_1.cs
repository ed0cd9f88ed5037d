/*
 * Concrete USART1 model. It publishes its static factory info, assigns that info as the instance's
 * type info, and then calls ExpandBaseSignals once the base constructor has added the USART1
 * signals and interrupt tree.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using AppBuilderPeripherals = DeviceModels.v1_1_1.Common.Peripherals;
using ClassicSerializer = System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_USART_A_1_v1_1_1 : SIM3C167_B_GM_USART_A_1_v1_1_1_Base
    {


        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            } //end get
        } //end Info

        public override void Validate()
        {
            base.Validate();

        }

        public SIM3C167_B_GM_USART_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Static field initializers run before the first use of Info, so declaring this field
        /// after the property still leaves Info non-null.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C167_B_GM_USART_A_1_v1_1_1));

    }
}
