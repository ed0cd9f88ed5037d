/*
 * Concrete RSTSRC0 reset-source model for this device. It adds a static peripheral descriptor to
 * the abstract base, and its Validate only defers to the base.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_RSTSRC_A_0_v1_1_1 : SIM3C157_B_GQ_RSTSRC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance; the constructor copies it into
        /// PeripheralTypeInfo before ExpandBaseSignals runs.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"RSTSRC0", "RSTSRC", "Other", typeof(SIM3C157_B_GQ_RSTSRC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SIM3C157_B_GQ_RSTSRC_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
