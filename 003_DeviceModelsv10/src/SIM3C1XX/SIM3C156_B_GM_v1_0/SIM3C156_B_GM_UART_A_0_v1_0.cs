/*
 * Concrete model for UART instance 0. It adds only its static PeripheralInfo and a constructor;
 * signals, interrupts and saved settings come from SIM3C156_B_GM_UART_A_0_v1_0_Base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    //-----------------------------------------------------------------------------
    // UART_A_0_v1_0
    //-----------------------------------------------------------------------------
    public class SIM3C156_B_GM_UART_A_0_v1_0 : SIM3C156_B_GM_UART_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance; the constructor assigns this
        /// same object to PeripheralTypeInfo.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C156_B_GM_UART_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        // Checks for validation violations and log them.
        public override void Validate()
        {
            // Adds no checks beyond those of the base class.
            base.Validate();
        }

        // Default Constructor
        public SIM3C156_B_GM_UART_A_0_v1_0()
            : base()
        {
            // This runs after the base constructor has already added the four UART0 signals, and
            // PeripheralTypeInfo is set before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
