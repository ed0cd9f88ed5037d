/*
 * Concrete CMP1 comparator model. Its constructor body runs after the abstract base has added the
 * CMP1 signals and interrupt handler, sets the shared static PeripheralInfo, then expands the base
 * signals; Validate adds no checks beyond the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    public class SIM3C146_B_GM_CMP_A_1_v1_0_1 : SIM3C146_B_GM_CMP_A_1_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1","CMP","Analog", typeof(SIM3C146_B_GM_CMP_A_1_v1_0_1));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C146_B_GM_CMP_A_1_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
