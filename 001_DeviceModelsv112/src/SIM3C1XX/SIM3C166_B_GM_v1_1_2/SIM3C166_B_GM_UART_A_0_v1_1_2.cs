/*
 * Concrete UART0 model for the SIM3C166_B_GM device: one static PeripheralInfo labels it UART0
 * under Communications, and every instance takes that shared info in its constructor.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Xml.XPath;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public class SIM3C166_B_GM_UART_A_0_v1_1_2 : SIM3C166_B_GM_UART_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C166_B_GM_UART_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C166_B_GM_UART_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor, so the four UART0 signals added there already exist
            // when this is called.
            this.ExpandBaseSignals();
        }
    }
}
