/*
 * Concrete reset-source peripheral model built on its base class. Each instance gets a shared
 * static PeripheralInfo and expands the base signals on construction, and Validate adds nothing
 * beyond the base check.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;

    public class SIM3C156_B_GQ_RSTSRC_A_0_v1_1_1 : SIM3C156_B_GQ_RSTSRC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Static, so every instance's PeripheralTypeInfo refers to this same PeripheralInfo
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C156_B_GQ_RSTSRC_A_0_v1_1_1));
        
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

        public SIM3C156_B_GQ_RSTSRC_A_0_v1_1_1() : 
                base()
        {
            this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
			}
    }
}
