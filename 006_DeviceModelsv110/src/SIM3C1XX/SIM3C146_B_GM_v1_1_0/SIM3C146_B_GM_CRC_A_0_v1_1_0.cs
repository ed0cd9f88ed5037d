using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// SIM3C146_B_GM_CRC_A_0_v1_1_0
    /// </summary>
    public class SIM3C146_B_GM_CRC_A_0_v1_1_0 : SIM3C146_B_GM_CRC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// This info registers the peripheral as CRC0 in the Other group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C146_B_GM_CRC_A_0_v1_1_0));

        /// <summary>
        /// Defines the information about this class.
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Override to allow for custom logic before validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Finish initialization.
        /// </summary>
        public SIM3C146_B_GM_CRC_A_0_v1_1_0() : base()
        {
            // Info is assigned before the base signals are expanded, the same order as in the
            // comparator class.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
