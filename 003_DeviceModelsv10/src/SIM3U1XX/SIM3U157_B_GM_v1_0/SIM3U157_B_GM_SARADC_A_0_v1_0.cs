using System;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    /// <summary>
    /// SIM3U157_B_GM_SARADC_A_0_v1_0
    /// </summary>
    public class SIM3U157_B_GM_SARADC_A_0_v1_0 : SIM3U157_B_GM_SARADC_A_0_v1_0_Base
    {
        /// <summary>
        /// Returns peripheral type information
        /// </summary>
        public static PeripheralInfo Info
        {
            // Always the single shared static instance, so every peripheral of this type refers to
            // the same type information.
            get { return infoStatic; }
        }
        /// <summary>
        /// Validates the peripheral
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base class.
            base.Validate();
        }
        public SIM3U157_B_GM_SARADC_A_0_v1_0()
        {
            // Set before ExpandBaseSignals so that the expansion can see this peripheral's type
            // information.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Object describes the peripheral and returns possible signals
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U157_B_GM_SARADC_A_0_v1_0));
    }
}
