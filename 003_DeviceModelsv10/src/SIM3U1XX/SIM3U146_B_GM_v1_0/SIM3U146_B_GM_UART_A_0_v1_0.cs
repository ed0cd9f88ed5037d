/*
 * Concrete UART0 model. It shares one static PeripheralInfo across all instances and assigns it
 * after the base constructor has created the UART0 signals and interrupt handlers. It then expands
 * those signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_UART_A_0_v1_0 : SIM3U146_B_GM_UART_A_0_v1_0_Base
    {
        /// <summary>
        /// A single static descriptor for every instance, pairing the "UART0" labels with this
        /// concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U146_B_GM_UART_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// This adds no checks beyond the inherited Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GM_UART_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            // The signals expanded here already exist, because the explicit base() call finished
            // building them before this body runs.
            ExpandBaseSignals();
        }
    }
}
