using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// SIM3U167_B_GM_UART_A_1_v1_0
    /// </summary>
    public class SIM3U167_B_GM_UART_A_1_v1_0 : SIM3U167_B_GM_UART_A_1_v1_0_Base
    {
        /// Peripheral-Info-Def - Peripheral information - Name, namespace and grouping
        #region

        static private PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U167_B_GM_UART_A_1_v1_0));

        /// <summary>
        /// Static information about the peripheral and its capabilities
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        /// Validate - Code validation method - Code validation method
        #region

        /// <summary>
        /// Evaluate the validity of this peripheral's configuration
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        /// init-code - Peripheral defintion - Definition of signals, interrupts and default values such as load order
        #region

        public SIM3U167_B_GM_UART_A_1_v1_0()
        {
            // The type info has to be set before ExpandBaseSignals runs, in case the expansion
            // uses it.
            PeripheralTypeInfo = Info;
            // This runs after the base constructor has added the four UART1 signals, so those
            // signals exist when they are expanded.
            ExpandBaseSignals();
        }
        #endregion
    }
}
