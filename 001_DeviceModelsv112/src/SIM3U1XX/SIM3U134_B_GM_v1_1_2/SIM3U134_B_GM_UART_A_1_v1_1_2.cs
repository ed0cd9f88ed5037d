/*
 * Concrete UART1 model for this device: it shares one static PeripheralInfo, labelled "UART1",
 * "UART" and "Communications", with every instance, and leaves signals, interrupts and validation
 * to the base class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using SiLabsComponents;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public class SIM3U134_B_GM_UART_A_1_v1_1_2 : SIM3U134_B_GM_UART_A_1_v1_1_2_Base
    {
        public SIM3U134_B_GM_UART_A_1_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();


        }
        public static PeripheralInfo Info 
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Initialized once for the type, so each instance's PeripheralTypeInfo refers to this same
        /// object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART","Communications", typeof(SIM3U134_B_GM_UART_A_1_v1_1_2));
		public override void Validate()
        {
            base.Validate();
        }
    }
}
