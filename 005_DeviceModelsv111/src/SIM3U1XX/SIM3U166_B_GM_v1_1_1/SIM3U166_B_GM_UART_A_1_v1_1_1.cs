/*
 * Binds the concrete UART1 model to one shared static PeripheralInfo. Once the base constructor
 * has registered the signals and interrupt handlers, it copies those signals down. Validate adds
 * no rules of its own.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public class SIM3U166_B_GM_UART_A_1_v1_1_1 : SIM3U166_B_GM_UART_A_1_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U166_B_GM_UART_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;

            // copy the base signals down
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// Shared by every instance, because each constructor assigns this same object to
        /// PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof (SIM3U166_B_GM_UART_A_1_v1_1_1));

    }
}
