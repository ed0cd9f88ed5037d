/*
 * Concrete CMP1 comparator model. One static PeripheralInfo, built from CMP1, CMP and Analog, is
 * shared by every instance. The constructor runs after the base has added the CMP1 signals, then
 * assigns that info and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    public class SIM3C166_B_GM_CMP_A_1_v1_0_1 : SIM3C166_B_GM_CMP_A_1_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C166_B_GM_CMP_A_1_v1_0_1));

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

        public SIM3C166_B_GM_CMP_A_1_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
