/*
 * Describes the UART1 peripheral of the SIM3C146_B_GM model, with the device name "UART1", the
 * group "UART" and the library group "Communications". The constructor runs after the base
 * constructor has added the UART1 signals and interrupt handlers, then attaches this info and
 * calls ExpandBaseSignals.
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

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    public class SIM3C146_B_GM_UART_A_1_v1_0_1 : SIM3C146_B_GM_UART_A_1_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C146_B_GM_UART_A_1_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_UART_A_1_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
