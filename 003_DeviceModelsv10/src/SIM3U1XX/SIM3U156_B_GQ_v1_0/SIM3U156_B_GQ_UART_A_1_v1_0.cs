/*
 * Makes the UART1 peripheral a concrete, creatable type. It keeps one static descriptor for the
 * peripheral and attaches that same descriptor to every instance it builds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public class SIM3U156_B_GQ_UART_A_1_v1_0 : SIM3U156_B_GQ_UART_A_1_v1_0_Base
    {
        /// <summary>
        /// The descriptor is created once, when the type is first used, and all instances share it
        /// through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U156_B_GQ_UART_A_1_v1_0));
        
        public static PeripheralInfo Info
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
        /// The base constructor runs first and registers the signals and interrupt handlers. Only
        /// after that is the descriptor attached and ExpandBaseSignals called on the signals that
        /// now exist.
        /// </summary>
        public SIM3U156_B_GQ_UART_A_1_v1_0(): base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
