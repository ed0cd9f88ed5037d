using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// Represents a LPTIMER instance, defined by a set of configurable properties. 
    /// </summary>
    public class SIM3U156_B_GM_LPTIMER_A_0_v1_1_1 : SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base
    {
        #region Properties and Methods //Static
        /// <summary>
        /// Shared by every instance; the category "Timers" groups it in the peripheral list.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0",
                                                                      "LPTIMER",
                                                                      "Timers",
                                                                      typeof(SIM3U156_B_GM_LPTIMER_A_0_v1_1_1));
        /// <summary>
        /// Provides information about the Peripheral instances of this type.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }


        /// <summary>
        /// Adds no checks of its own; only the base validation runs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors
        public SIM3U156_B_GM_LPTIMER_A_0_v1_1_1() : base()
        {
            // Set after the base constructor, so the signal and handlers already exist when
            // signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
