/*
 * Concrete RSTSRC0 reset-source peripheral. One static PeripheralInfo is shared by all instances
 * and returned by Info. The constructor assigns it to PeripheralTypeInfo and then calls
 * ExpandBaseSignals, while Validate only defers to the base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;

    public class SIM3C146_B_GQ_RSTSRC_A_0_v1_1_1 : SIM3C146_B_GQ_RSTSRC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic
            = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C146_B_GQ_RSTSRC_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();

        }
        public SIM3C146_B_GQ_RSTSRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

   }
}
