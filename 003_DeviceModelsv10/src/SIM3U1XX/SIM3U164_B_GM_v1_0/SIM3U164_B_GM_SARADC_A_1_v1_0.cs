using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Definition class for the SARADC1 peripheral.
    /// </summary>
    public class SIM3U164_B_GM_SARADC_A_1_v1_0 : SIM3U164_B_GM_SARADC_A_1_v1_0_Base
    {
        /// <summary>
        /// Static construction of our standard boilerplate PeripheralInfo data.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U164_B_GM_SARADC_A_1_v1_0));

        /// <summary>
        /// Gets the static PeripheralInfo.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                // All instances share one PeripheralInfo, built once when the type is first used.
                return SIM3U164_B_GM_SARADC_A_1_v1_0.infoStatic;
            }
        }

        /// <summary>
        /// Executes Base.Validate().
        /// </summary>
        public override void Validate()
        {
            // No checks are added beyond the base class.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U164_B_GM_SARADC_A_1_v1_0 class.
        /// </summary>
        public SIM3U164_B_GM_SARADC_A_1_v1_0()
        {
            // The type info is set first, so it is already in place when ExpandBaseSignals runs on
            // this instance.
            this.PeripheralTypeInfo = SIM3U164_B_GM_SARADC_A_1_v1_0.Info;

            this.ExpandBaseSignals();
        }
    }
}
