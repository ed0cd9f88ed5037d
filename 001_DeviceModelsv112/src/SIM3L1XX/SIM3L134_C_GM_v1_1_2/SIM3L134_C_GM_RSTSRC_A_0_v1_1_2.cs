/*
 * Concrete RSTSRC0 reset-source peripheral model for the SIM3L134-C-GM device, filed under Other.
 * Each instance gets the same static PeripheralInfo, and settings, validation and saved state come
 * from the base class.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    public class SIM3L134_C_GM_RSTSRC_A_0_v1_1_2 : SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
          "RSTSRC0",
          "RSTSRC",
          "Other",
          typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Sets PeripheralTypeInfo before calling ExpandBaseSignals, once the base constructor has
        /// registered the include and source files.
        /// </summary>
        public SIM3L134_C_GM_RSTSRC_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
