/*
 * Concrete USART0 model that attaches type information to the base model and then expands the
 * signals the base constructor declared. One PeripheralInfo object is shared by every instance
 * through the static Info property. Validate adds no checks beyond the base ones.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    public class SIM3U136_B_GQ_USART_A_0_v1_0
        : SIM3U136_B_GQ_USART_A_0_v1_0_Base
    {
        /// <summary>
        /// Built once per type, so every instance sees the same object; the last argument records
        /// this concrete class as the type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U136_B_GQ_USART_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U136_B_GQ_USART_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            // Runs last: the base constructor has already added the signals and interrupt
            // handlers, and PeripheralTypeInfo is set just above, so calling it earlier would run
            // it before that assignment.
            ExpandBaseSignals();
        }
    }
}
