using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// Represents a LOCK instance, defined by a set of configurable properties. 
    /// </summary>
    public class SIM3U156_B_GM_LOCK_A_0_v1_1_1 : SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base
    {
        #region Properties and Methods //Static
        /// <summary>
        /// Static and shared by every instance; the three strings are the instance name, peripheral
        /// type and grouping category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0",
                                                                      "LOCK",
                                                                      "Other",
                                                                      typeof(SIM3U156_B_GM_LOCK_A_0_v1_1_1));
        /// <summary>
        /// Provides information about the Peripheral instances of this type.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }


        /// <summary>
        /// Adds no checks of its own; overriding is the place for LOCK0-specific validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors
        public SIM3U156_B_GM_LOCK_A_0_v1_1_1() : base()
        {
            // Info is assigned after the base constructor has run, so base constructors cannot
            // rely on PeripheralTypeInfo being set.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
