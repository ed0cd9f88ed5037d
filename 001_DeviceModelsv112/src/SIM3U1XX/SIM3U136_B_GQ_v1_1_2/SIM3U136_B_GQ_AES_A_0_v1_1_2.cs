/*
 * Binds the AES0 peripheral model to one static PeripheralInfo record shared by all instances: the
 * constructor assigns that record, then calls ExpandBaseSignals, and Validate adds nothing to the
 * base checks.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    public class SIM3U136_B_GQ_AES_A_0_v1_1_2 : SIM3U136_B_GQ_AES_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"AES0", @"AES", @"Other", typeof(SIM3U136_B_GQ_AES_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U136_B_GQ_AES_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
