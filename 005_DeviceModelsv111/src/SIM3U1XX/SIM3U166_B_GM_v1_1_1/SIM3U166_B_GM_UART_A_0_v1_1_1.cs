/*
 * Concrete UART0 model: its constructor body runs after the base constructor has built the signals
 * and interrupts, then assigns the shared type info and expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;

    public class SIM3U166_B_GM_UART_A_0_v1_1_1 : SIM3U166_B_GM_UART_A_0_v1_1_1_Base
    {
        #region Constructor

        public SIM3U166_B_GM_UART_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion Constructor

        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once per type and shared by all instances; holds the UART0 name, UART type,
        /// Communications category and this class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U166_B_GM_UART_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }
    }
}
