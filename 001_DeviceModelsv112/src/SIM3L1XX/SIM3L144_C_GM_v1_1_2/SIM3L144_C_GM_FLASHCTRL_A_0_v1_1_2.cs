/*
 * Registers the FLASHCTRL0 peripheral of this device model under the "Memory" category. It follows
 * the same pattern as the other peripheral classes: a static descriptor is assigned in the
 * constructor, and then ExpandBaseSignals runs.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    using System;
    using ApplicationBuilder;
    using ApplicationBuilder.Properties;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2 : SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            // Adds no checks of its own and defers entirely to the base class.
            base.Validate();
        }

        public SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The typeof argument ties the descriptor to this concrete class, not to the abstract
        /// base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2));
    }
}
