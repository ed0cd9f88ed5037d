using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// SIM3C146_B_GM_CMP_A_1_v1_1_0
    /// </summary>
    public class SIM3C146_B_GM_CMP_A_1_v1_1_0 : SIM3C146_B_GM_CMP_A_1_v1_1_0_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by all instances and names the peripheral CMP1 in the
        /// Analog group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C146_B_GM_CMP_A_1_v1_1_0));

        /// <summary>
        /// Defines the information about this class.
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Override to allow for custom logic before validation.
        /// </summary>
        public override void Validate()
        {
            // The override only calls the base and is left as a place for part-specific checks.
            base.Validate();
        }
        
        /// <summary>
        /// Finish initialization.
        /// </summary>
        public SIM3C146_B_GM_CMP_A_1_v1_1_0() : base()
        {
            // The type info must be set before ExpandBaseSignals runs, which happens after the
            // base constructor has added the signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
