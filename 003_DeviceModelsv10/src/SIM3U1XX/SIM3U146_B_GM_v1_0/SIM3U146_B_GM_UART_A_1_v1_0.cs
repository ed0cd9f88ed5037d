/*
 * Concrete model for the UART1 instance. It supplies a shared static peripheral description and
 * finishes construction after the base class has defined the signals and interrupt handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_UART_A_1_v1_0 : SIM3U146_B_GM_UART_A_1_v1_0_Base
    {
        /// <summary>
        /// A single description object is shared by every instance, so Info returns the same
        /// reference each time.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U146_B_GM_UART_A_1_v1_0));
        
        public static  PeripheralInfo Info 
        {
            get 
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
           base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the signals when this body runs.
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
        /// </summary>
        public SIM3U146_B_GM_UART_A_1_v1_0()
        {
           PeripheralTypeInfo = Info;
           ExpandBaseSignals();
        }
    }
}
