/*
 * UART0 model for this device. It shares one static PeripheralInfo across all instances. Its
 * constructor runs only after the base constructor has added the signals and interrupt handlers,
 * then attaches that info as the type info and expands the base signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    public class SIM3U157_B_GQ_UART_A_0_v1_0_1 : SIM3U157_B_GQ_UART_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once per type, so every UART0 instance reports the same info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0","UART","Communications",typeof(SIM3U157_B_GQ_UART_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            // Adds no checks of its own, so validation is whatever the base class does.
            base.Validate();
        }

        public SIM3U157_B_GQ_UART_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
