/*
 * Concrete UART0 peripheral model. It assigns itself a shared PeripheralInfo and calls
 * ExpandBaseSignals after the base constructor has registered the UART0 signals and interrupt
 * handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    public class SIM3U136_B_GQ_UART_A_0_v1_0 : SIM3U136_B_GQ_UART_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; Info returns this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U136_B_GQ_UART_A_0_v1_0));

        public static PeripheralInfo Info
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
    
        public SIM3U136_B_GQ_UART_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
