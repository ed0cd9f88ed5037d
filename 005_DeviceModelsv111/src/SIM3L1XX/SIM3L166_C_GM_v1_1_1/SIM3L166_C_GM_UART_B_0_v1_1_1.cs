/*
 * Concrete UART0 model that attaches its shared static peripheral description and then expands the
 * signals that the base constructor registered.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_UART_B_0_v1_1_1 : SIM3L166_C_GM_UART_B_0_v1_1_1_Base
    {
        #region API1 Functions

        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L166_C_GM_UART_B_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructor runs first, so all four UART0 signals already exist when
        /// ExpandBaseSignals is called, right after PeripheralTypeInfo is set.
        /// </summary>
        public SIM3L166_C_GM_UART_B_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion //API1 Functions

    }
}
