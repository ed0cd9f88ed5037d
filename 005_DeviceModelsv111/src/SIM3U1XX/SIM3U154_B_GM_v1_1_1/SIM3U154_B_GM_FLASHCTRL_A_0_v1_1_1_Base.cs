/*
 * Sets the FLASHCTRL0 defaults for this device and extends the base class's state handling with
 * one versioned entry of its own. Save and load each call the base class first, then add or look
 * up that entry under this class's full type name. Both methods must therefore build the key the
 * same way, or a saved entry will not be found when loading.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System.ComponentModel;
    using ApplicationBuilder.Model;

    /// </remarks>
    public abstract class SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base : FLASHCTRL_A_v1_1_1
    {

        #region Save State Methods

        #region SaveState method

        protected override void SaveState()
        {
            base.SaveState();

            // The saved object carries no settings, only a fixed name and version 1.
            SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 myState = new SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();

            // Add this state object to the dictionary
            base.AddStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName, myState);

            

        }
        #endregion SaveState method

        #region LoadState method

        protected override void LoadState()
        {
            base.LoadState();

            // Uses the same full-name key as SaveState; the cast gives null when the entry is
            // absent or of another type.
            SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 myState = base.GetStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;

        }
        #endregion LoadState method
        #endregion Save State Methods


        #region Constructor

        /// <summary>
        /// This base constructor runs before the derived constructor body. The priority, revision
        /// and base pointer are therefore already set when that body assigns the type info and
        /// expands signals.
        /// </summary>
        public SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base()
        {
            #region Abstract Component Constructor


            #region Initialization Priority
                // Priority 0, the same value the EXTVREG0 model uses.
                this.InitializationPriority = 0;
            #endregion Initialization Priority

            #region Register Properties
            #endregion Register Properties

            this.Revision = "A";

            // Sets the register base pointer symbol for this flash controller instance.
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
            #endregion Abstract Component Constructor

            // Code after this function is copy persisted.
        }


        #endregion Constructor
    }
}
