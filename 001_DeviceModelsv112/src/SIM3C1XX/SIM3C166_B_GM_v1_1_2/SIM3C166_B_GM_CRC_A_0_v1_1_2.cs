/*
 * Defines the concrete CRC0 model, adding a shared type descriptor over the abstract base that
 * sets its revision and base pointer name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public class SIM3C166_B_GM_CRC_A_0_v1_1_2 : SIM3C166_B_GM_CRC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C166_B_GM_CRC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own beyond the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_CRC_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
