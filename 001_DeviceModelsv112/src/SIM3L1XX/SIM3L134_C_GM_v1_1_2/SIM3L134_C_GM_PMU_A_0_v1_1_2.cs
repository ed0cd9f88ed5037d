/*
 * Concrete PMU0 peripheral model for the SIM3L134-C-GM device: each instance gets the same static
 * PeripheralInfo and calls ExpandBaseSignals, while settings, validation and saved state come from
 * the generated base class.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    public class SIM3L134_C_GM_PMU_A_0_v1_1_2 : SIM3L134_C_GM_PMU_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
          "PMU0",
          "PMU",
          "Power",
          typeof(SIM3L134_C_GM_PMU_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_PMU_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
