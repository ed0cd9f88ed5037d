/*
 * Defines the PMU0 peripheral model, grouped under Power: on construction it assigns one shared
 * PeripheralInfo to PeripheralTypeInfo, then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public class SIM3C136_B_GM_PMU_A_0_v1_1_2 : SIM3C136_B_GM_PMU_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Static, so one object serves every instance and every read of Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
             "PMU0",
             "PMU",
             "Power",
             typeof(SIM3C136_B_GM_PMU_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs before this body, so include files, revision and base pointer
        /// are already set when the type info is assigned.
        /// </summary>
        public SIM3C136_B_GM_PMU_A_0_v1_1_2()
        {
            // Set the peripheral type info
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
