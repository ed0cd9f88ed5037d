using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// LPTIMER 'LPTIMER_A_0' peripheral configuration model.
    /// </summary>
    public class SIM3U164_B_GM_LPTIMER_A_0_v1_0 : SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base
    {
        /// <summary>
        /// Peripheral Info
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                // Every instance shares this single static PeripheralInfo.
                return SIM3U164_B_GM_LPTIMER_A_0_v1_0.infoStatic;
            }
        }

        /// <summary>
        /// Validates this configuration instance.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructs an instance of an LPTIMER 'LPTIMER_A_0' peripheral configuration model.
        /// </summary>
        public SIM3U164_B_GM_LPTIMER_A_0_v1_0()
            : base()
        {
            // The type info is assigned before signals are expanded.
            this.PeripheralTypeInfo = SIM3U164_B_GM_LPTIMER_A_0_v1_0.Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The PeripheralInfo for the LPTIMER
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U164_B_GM_LPTIMER_A_0_v1_0));
    }
}
