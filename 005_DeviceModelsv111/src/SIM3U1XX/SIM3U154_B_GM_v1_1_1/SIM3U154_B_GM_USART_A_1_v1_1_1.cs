/*
 * A concrete USART1 peripheral that binds one shared static PeripheralInfo to each instance.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1;
    using DeviceModels.v1_1_1.Common;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Windows;
    using System.Windows.Controls;

    public class SIM3U154_B_GM_USART_A_1_v1_1_1 : SIM3U154_B_GM_USART_A_1_v1_1_1_Base
    {
        public static new PeripheralInfo Info{get{return infoStatic;}}

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_USART_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already added the USART1 signals and interrupt handlers by
            // the time this runs.
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static initializers run before any instance is built, so Info is set when the
        /// constructor reads it.
        /// </summary>
        private static new PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications",typeof(SIM3U154_B_GM_USART_A_1_v1_1_1));
    }
}
