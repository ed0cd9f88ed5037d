using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    /// <summary>SIM3U166_B_GM_USART_A_0_v1_0 class.</summary>
    public class SIM3U166_B_GM_USART_A_0_v1_0 : SIM3U166_B_GM_USART_A_0_v1_0_Base
    {
        /// <summary>Peripheral Info.</summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3U166_B_GM_USART_A_0_v1_0));

        /// <summary>Peripheral Info.</summary>
        public static PeripheralInfo Info
        {
            // Returns one shared static descriptor, so every instance reports the same peripheral
            // identity.
            get
            {
                return infoStatic;
            }
        }


        /// <summary>Validate the property settings.</summary>
        public override void Validate()
        {
            // Must call base class in order for validation rules to run
            base.Validate();
        }

        /// <summary>Initializes a new instance of the SIM3U166_B_GM_USART_A_0_v1_0 class</summary>
        public SIM3U166_B_GM_USART_A_0_v1_0() : base()
        {
            // PeripheralTypeInfo must be set before ExpandBaseSignals, which runs after the base
            // constructor has added the signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
