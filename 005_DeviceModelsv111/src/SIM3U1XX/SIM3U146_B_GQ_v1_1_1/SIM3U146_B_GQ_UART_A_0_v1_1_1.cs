/*
 * Concrete UART0 model. Its constructor attaches a shared PeripheralInfo in the Communications
 * group, then expands the signals that its base constructor registered.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    public class SIM3U146_B_GQ_UART_A_0_v1_1_1 : SIM3U146_B_GQ_UART_A_0_v1_1_1_Base
    {
                
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and defers to the base validation.
        /// </summary>
        public override void Validate()
        {
             base.Validate();
        }
        
        public SIM3U146_B_GQ_UART_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }        
        
        /// <summary>
        /// Although it is declared after Info, this static field is initialized at type
        /// initialization, before Info can return it.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("UART0","UART","Communications", typeof(SIM3U146_B_GQ_UART_A_0_v1_1_1));        
    }
}
