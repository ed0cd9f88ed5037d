/*
 * Concrete UART0 model: every instance gets the shared static PeripheralInfo ("UART0", "UART",
 * "Communications"), and then the signals declared by its base class are expanded.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    public class SIM3C166_B_GM_UART_A_0_v1_0_1 : SIM3C166_B_GM_UART_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Although declared after Info, this static field is initialized before any instance is
        /// built or Info is first read.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C166_B_GM_UART_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The implicit base() call runs first, so PeripheralTypeInfo is assigned and the signals
        /// are expanded only after the base constructor has finished.
        /// </summary>
        public SIM3C166_B_GM_UART_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
