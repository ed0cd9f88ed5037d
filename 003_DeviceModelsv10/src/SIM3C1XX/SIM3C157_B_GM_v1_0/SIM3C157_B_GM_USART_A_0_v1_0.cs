/*
 * Concrete USART0 model: a static PeripheralInfo records its name, kind, category and type. Each
 * instance's constructor points PeripheralTypeInfo at that shared info and then expands the
 * signals its base constructor registered, while Validate only defers to the base.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    // Version-specific peripheral. It would often be empty.
    public class SIM3C157_B_GM_USART_A_0_v1_0 : SIM3C157_B_GM_USART_A_0_v1_0_Base
    {
#pragma warning disable 0693
        /// <summary>
        /// Created once per type, so every instance shares the same info object through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C157_B_GM_USART_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
#pragma warning restore 0693

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_USART_A_0_v1_0()
        {
            // Set the peripheral type info
            PeripheralTypeInfo = Info;
            
            // The base constructor has already run and added the five USART0 signals, so the
            // expansion here sees the full set.
            ExpandBaseSignals();
        }
    }
}
