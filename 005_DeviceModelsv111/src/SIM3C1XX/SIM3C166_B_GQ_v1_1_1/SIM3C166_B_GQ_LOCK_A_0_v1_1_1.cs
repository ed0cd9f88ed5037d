/*
 * Concrete LOCK0 peripheral that adds only its identity to the base. A static PeripheralInfo hides
 * the base's Info through new, and the constructor stores it in PeripheralTypeInfo before calling
 * ExpandBaseSignals. Validate defers straight to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Summary: Lock
    /// </summary>
    public class SIM3C166_B_GQ_LOCK_A_0_v1_1_1 : SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Because this is a hidden static rather than an override, lookups through this type get
        /// "LOCK0" in the "Other" group, while code typed as the base still reaches the base
        /// member.
        /// </summary>
        private static new PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C166_B_GQ_LOCK_A_0_v1_1_1));
        public static new PeripheralInfo Info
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
        public SIM3C166_B_GQ_LOCK_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }


    }
}
