/*
 * Concrete reset-source peripheral that ties the inherited settings to one peripheral descriptor
 * shared by all instances.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    public class SIM3C157_B_GM_RSTSRC_A_0_v1_1_2 : SIM3C157_B_GM_RSTSRC_A_0_v1_1_2_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Built once for the type, so every instance reports the same descriptor.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C157_B_GM_RSTSRC_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_RSTSRC_A_0_v1_1_2()
        {
            // Assigns the shared descriptor, then calls ExpandBaseSignals. The base constructor
            // has already run by this point.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
