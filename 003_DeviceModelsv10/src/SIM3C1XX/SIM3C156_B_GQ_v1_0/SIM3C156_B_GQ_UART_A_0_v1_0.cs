/*
 * Concrete UART0 peripheral. The base constructor first registers the four UART pins and the UART0
 * interrupt handler, then this constructor attaches the shared type info and expands the signals.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_UART_A_0_v1_0 : SIM3C156_B_GQ_UART_A_0_v1_0_Base
    {
        /// <summary>
        /// One static descriptor shared by every instance, placing UART0 under Communications.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C156_B_GQ_UART_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_UART_A_0_v1_0()
        {
            base.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
