using System;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GM_v1_1_0
{
    /// <summary>
    /// Peripheral ID: SARADC0
    /// </summary>
    public class SIM3U146_B_GM_SARADC_A_0_v1_1_0: SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Every instance shares this one static info object, so the identity and category strings
        /// are fixed per type, not per instance.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Only defers to the base validation; this type adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GM_SARADC_A_0_v1_1_0() : base()
        {
            // The type info is assigned before ExpandBaseSignals runs, so that step can see which
            // peripheral this instance is.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        // Type Description Info object - Each instance will be linked to this info
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U146_B_GM_SARADC_A_0_v1_1_0));

    }
}
