/*
 * Concrete model for USART0, registered under the USART peripheral type and the Communications
 * category. Every instance receives the same static description at construction, after which the
 * base class's signals are expanded. Validate adds no checks of its own and only defers to the
 * base class.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_USART_A_0_v1_0 : SIM3U146_B_GM_USART_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once when the type is first used and shared by all instances through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("USART0",                                                              // Display Name
                                                              "USART",                                                              // Peripheral Type
                                                              "Communications",                                                              // Category
                                                              typeof(SIM3U146_B_GM_USART_A_0_v1_0));                                                     // Class Type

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
        /// The base constructor runs first, so its signals exist before ExpandBaseSignals. Info is
        /// assigned first, so PeripheralTypeInfo is already set when ExpandBaseSignals runs.
        /// </summary>
        public SIM3U146_B_GM_USART_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
