/*
 * Concrete USART0 model. After the base constructor has registered five signals and the interrupt
 * handlers, this constructor attaches the peripheral info shared by all instances and calls
 * ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public class SIM3L167_C_GQ_USART_B_0_v1_1_0 : SIM3L167_C_GQ_USART_B_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L167_C_GQ_USART_B_0_v1_1_0));

        /// <summary>
        /// Adds no checks of its own; only the base class rules apply.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L167_C_GQ_USART_B_0_v1_1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
