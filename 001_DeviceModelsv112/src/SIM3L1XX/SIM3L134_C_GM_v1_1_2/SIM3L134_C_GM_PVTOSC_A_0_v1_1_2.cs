/*
 * Concrete PVTOSC0 peripheral model for the SIM3L134-C-GM device, filed under Clocking. Its
 * constructor binds the shared static PeripheralInfo and expands base signals, leaving settings
 * and state to the base classes.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    public class SIM3L134_C_GM_PVTOSC_A_0_v1_1_2 : SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "PVTOSC0",
            "PVTOSC",
            "Clocking",
            typeof(SIM3L134_C_GM_PVTOSC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Only forwards to the base validation chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_PVTOSC_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
