using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Empty class that connects the _Base class to the framework
    /// </summary>
    /// <remarks>
    /// DO NOT EDIT. File is overwritten on each generation. If you wish to edit this file remove it
    /// from base\generate, and it will no longer be overwritten</remarks>
    public class SIM3C167_B_GQ_USART_A_0_v1_0 : SIM3C167_B_GQ_USART_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "USART0",
            "USART",
            "Communications",
            typeof(SIM3C167_B_GQ_USART_A_0_v1_0));
        
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validate method
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C167_B_GQ_USART_A_0_v1_0() : 
                base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
