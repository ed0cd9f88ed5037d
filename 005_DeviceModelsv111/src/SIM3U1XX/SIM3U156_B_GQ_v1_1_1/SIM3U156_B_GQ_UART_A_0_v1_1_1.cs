/*
 * Builds the concrete UART0 peripheral model. It pairs the UART0 base class with one shared
 * PeripheralInfo that labels it UART0, of kind UART, in the Communications group, and its
 * validation adds nothing to the base check.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;

    public class SIM3U156_B_GQ_UART_A_0_v1_1_1 : SIM3U156_B_GQ_UART_A_0_v1_1_1_Base
    {
        #region Peripheral Info
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U156_B_GQ_UART_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion
            

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_UART_A_0_v1_1_1()
        {
            // The base constructors have already run by this point, so the signals and interrupt
            // handlers they register exist before the type info is set and the base signals are
            // expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
