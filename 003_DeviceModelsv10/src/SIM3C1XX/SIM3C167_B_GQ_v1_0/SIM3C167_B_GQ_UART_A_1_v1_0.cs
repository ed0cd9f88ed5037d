/*
 * Concrete UART1 peripheral that adds only a static PeripheralInfo; the constructor assigns it to
 * PeripheralTypeInfo and then calls ExpandBaseSignals, after the base constructor has added the
 * signals and interrupt handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public class SIM3C167_B_GQ_UART_A_1_v1_0 : SIM3C167_B_GQ_UART_A_1_v1_0_Base
    {
        /// <summary>
        /// The new modifier hides an inherited static Info, so reading Info through this type gives
        /// the UART1 descriptor.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C167_B_GQ_UART_A_1_v1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_UART_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor, so the four UART1 signals are already registered
            // when they are expanded.
            ExpandBaseSignals();
        }
    }
}
