using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_1.Common;
    using global::DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// EZ-IP component which models a USART0 instance called "SIM3L166_C_GQ_USART_B_0_v1_1_1". This instance runs on a device with the following memory
    /// map labels: */
    /// </summary>
    public class SIM3L166_C_GQ_USART_B_0_v1_1_1 : SIM3L166_C_GQ_USART_B_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once for each type and shared by every instance. It records the instance name,
        /// peripheral type and category shown by the tool.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L166_C_GQ_USART_B_0_v1_1_1));
        
        /// <summary>
        /// Gets the static peripheral description for this EZ-IP component.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3L166_C_GQ_USART_B_0_v1_1_1.infoStatic;
            }
        }
        
        /// <summary>
        /// Method that can be used to validate the configuration.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Full constructor that uses the static peripheral description and expands all signals.
        /// </summary>
        public SIM3L166_C_GQ_USART_B_0_v1_1_1()
        {
            // The type info is set before the signals are expanded, since the expansion runs on
            // the fully built instance.
            this.PeripheralTypeInfo = SIM3L166_C_GQ_USART_B_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
