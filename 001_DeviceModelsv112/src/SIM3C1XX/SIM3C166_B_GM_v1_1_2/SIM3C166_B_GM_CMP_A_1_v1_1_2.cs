/*
 * Defines the concrete CMP1 comparator model, adding only a shared type descriptor on top of the
 * abstract base that holds its settings, signals and interrupt handlers.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public class SIM3C166_B_GM_CMP_A_1_v1_1_2 : SIM3C166_B_GM_CMP_A_1_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C166_B_GM_CMP_A_1_v1_1_2));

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

        public SIM3C166_B_GM_CMP_A_1_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            // By the time this runs, the base constructor has already added the CMP1_A and CMP1_S
            // signals.
            ExpandBaseSignals();
        }
    }
}
