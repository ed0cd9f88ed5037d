/*
 * Concrete UART0 peripheral. The base constructor runs first and registers the signals and
 * interrupt handlers; this constructor then attaches the static type info that all instances share
 * and calls ExpandBaseSignals over those signals.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    public class SIM3C136_B_GM_UART_A_0_v1_1_0 : SIM3C136_B_GM_UART_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0","UART","Communications",typeof(SIM3C136_B_GM_UART_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GM_UART_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
