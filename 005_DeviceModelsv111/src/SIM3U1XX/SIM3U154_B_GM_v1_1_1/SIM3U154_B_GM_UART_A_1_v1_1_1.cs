/*
 * Concrete UART1 peripheral model: the base constructor adds the signals and interrupt handlers,
 * then this constructor attaches the shared PeripheralInfo and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
      public class SIM3U154_B_GM_UART_A_1_v1_1_1 : SIM3U154_B_GM_UART_A_1_v1_1_1_Base {

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate() {base.Validate();}

        public SIM3U154_B_GM_UART_A_1_v1_1_1() {

          PeripheralTypeInfo = Info;
          ExpandBaseSignals();

        }

        /// <summary>
        /// Built once for the type, so every instance returns the same PeripheralInfo through Info.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("UART1","UART","Communications", typeof(SIM3U154_B_GM_UART_A_1_v1_1_1));

	}
}
