/*
 * Concrete model for UART1. One static PeripheralInfo describes the type. Each new instance first
 * runs the base constructor, which adds the four UART1 pins and the interrupt tree, then points
 * PeripheralTypeInfo at that descriptor and expands the base signals. Validate adds nothing beyond
 * the base checks.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder;
using System;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    //<protected file="mcu/Simplicity/SIM3C1XX/SIM3C167_B_GM_UART_A_1_v1_0_PROTECTED.cs" section="AfterBase">
    public class SIM3C167_B_GM_UART_A_1_v1_0 : SIM3C167_B_GM_UART_A_1_v1_0_Base
    //</protected>
    {
        //<protected file="mcu/Simplicity/SIM3C1XX/SIM3C167_B_GM_UART_A_1_v1_0_PROTECTED.cs" section="Definition">
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART",
                                                                "Communications",
                                                                typeof(SIM3C167_B_GM_UART_A_1_v1_0));

        /// <summary>
        /// Returns the same static object on every call, so all instances share one descriptor.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_UART_A_1_v1_0()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals runs. The base constructor
            // has already added the four signals by this point.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        //</protected>
    }
}
