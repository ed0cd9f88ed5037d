/*
 * Concrete model of comparator instance CMP0. It exposes one static PeripheralInfo (CMP0, type
 * CMP, group Analog) through Info, and the constructor stamps that info onto the instance before
 * expanding the base signals. All settings, signals and interrupts come from the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    public class SIM3U136_B_GQ_CMP_A_0_v1_1_1 : SIM3U136_B_GQ_CMP_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U136_B_GQ_CMP_A_0_v1_1_1));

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

        public SIM3U136_B_GQ_CMP_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
