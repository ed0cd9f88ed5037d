/*
 * Binds the CAPSENSE0 analog peripheral model to one static PeripheralInfo record: the constructor
 * assigns that shared record before calling ExpandBaseSignals, and Validate adds nothing to the
 * base checks.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    public class SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2 : SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"CAPSENSE0", @"CAPSENSE", @"Analog", typeof(SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
