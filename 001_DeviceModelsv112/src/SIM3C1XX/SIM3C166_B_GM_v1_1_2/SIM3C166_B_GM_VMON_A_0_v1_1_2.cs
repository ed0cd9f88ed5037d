/*
 * Models the VMON0 peripheral as a subclass of its base class, tagged with a static descriptor
 * naming it VMON0, of type VMON, in the Power group. The static Info property gives out that
 * descriptor without an instance, and the constructor stores it in PeripheralTypeInfo before it
 * calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    /// <summary>
    /// Defines settings and functionality for the VMON0 peripheral
    /// </summary>
    public class SIM3C166_B_GM_VMON_A_0_v1_1_2 : SIM3C166_B_GM_VMON_A_0_v1_1_2_Base
    {
        #region Private Fields

        /// <summary>
        /// Built once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("VMON0",
                                "VMON",
                                "Power",
                                typeof(SIM3C166_B_GM_VMON_A_0_v1_1_2));

        #endregion Private Fields

        #region Public Properties

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion Public Methods

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C166_B_GM_VMON_A_0_v1_1_2"/> class
        /// </summary>
        public SIM3C166_B_GM_VMON_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion Public Constructors
    }
}
