/*
 * Concrete USART0 model that adds only a shared PeripheralInfo to its base. The constructor
 * attaches this info to each instance before expanding the signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Win32;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_USART_A_0_v1_0 : SIM3C156_B_GQ_USART_A_0_v1_0_Base
    {
        
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"USART0", @"USART", @"Communications", typeof(SIM3C156_B_GQ_USART_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return SIM3C156_B_GQ_USART_A_0_v1_0.infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C156_B_GQ_USART_A_0_v1_0()
        {
            this.PeripheralTypeInfo = SIM3C156_B_GQ_USART_A_0_v1_0.Info;
            // The base constructor runs first and has already added the five USART0 signals, so
            // they exist when they are expanded here.
            this.ExpandBaseSignals();
        }
    }
}
