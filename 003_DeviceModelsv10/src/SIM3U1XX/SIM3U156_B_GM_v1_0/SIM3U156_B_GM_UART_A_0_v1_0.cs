/*
 * Concrete UART0 model: its constructor first runs the base constructor, which registers the UART0
 * signals and interrupt handlers, then attaches the shared type descriptor and calls
 * ExpandBaseSignals. Validate adds nothing beyond the base check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    public class SIM3U156_B_GM_UART_A_0_v1_0 : SIM3U156_B_GM_UART_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance, so all UART0 objects report the same
        /// PeripheralInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U156_B_GM_UART_A_0_v1_0));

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

        public SIM3U156_B_GM_UART_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
