/*
 * Concrete UART0 model. It shares one static PeripheralInfo naming it UART0 in the Communications
 * group. The constructor runs after the base constructor has built the signals and interrupt
 * handlers, stores that info on the instance, and then calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public class SIM3C167_B_GQ_UART_A_0_v1_0 : SIM3C167_B_GQ_UART_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C167_B_GQ_UART_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own, so validation is entirely the inherited one.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        // Constructors and destructors
        public SIM3C167_B_GQ_UART_A_0_v1_0()
        {
            this.PeripheralTypeInfo = SIM3C167_B_GQ_UART_A_0_v1_0.Info;
            ExpandBaseSignals();
        }
    }
}
