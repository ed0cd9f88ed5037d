/*
 * Concrete RSTSRC0 peripheral: one static PeripheralInfo is shared by every instance, and the
 * constructor assigns it as the type info and then expands the base signals, after the base
 * constructor has set up includes and addresses.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1 : SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1));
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

        public SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
