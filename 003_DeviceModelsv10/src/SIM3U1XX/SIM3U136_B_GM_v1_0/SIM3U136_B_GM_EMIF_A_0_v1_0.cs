/*
 * Defines a peripheral model that keeps one static PeripheralInfo for the whole type and attaches
 * it to each new instance; Validate adds no checks and defers to the base.
 */
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    public class SIM3U136_B_GM_EMIF_A_0_v1_0 : SIM3U136_B_GM_EMIF_A_0_v1_0_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Built once for the type, and the final argument points the info back at this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U136_B_GM_EMIF_A_0_v1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_EMIF_A_0_v1_0()
        {
            // Assigned before ExpandBaseSignals is called, so the instance already carries its
            // type info at that point.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
