/*
 * Builds the concrete USART0 model. One static PeripheralInfo is shared by all instances. After
 * the base constructor has added the signals and interrupt handlers, the constructor stores that
 * info on the instance and expands the base signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    public class SIM3U157_B_GQ_USART_A_0_v1_0_1 : SIM3U157_B_GQ_USART_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U157_B_GQ_USART_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        // default constructor
        public SIM3U157_B_GQ_USART_A_0_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

   }
}
