/*
 * Abstract layer between the common FLASHCTRL_A_v1_1_0 model and the concrete FLASHCTRL0 class.
 * Its constructor fixes initialization priority 0, revision A and the register base name. Its save
 * and load pair handles a version-1 marker object, keyed by this class's full type name, after the
 * base state.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    #region Types
    public abstract class SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base : Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
			//save state properties
            var state = new SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the abstract base's FullName, not the runtime type, so LoadState looks up
            // the same key that the concrete class saved under.
            AddStateObject(typeof(SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
			//load state properties
            var state = GetStateObject(typeof(SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base() : base()
        {
            // Runs after the base constructor, so these values replace any the base assigned.
            InitializationPriority = 0; //High
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";

        }
    }
    #endregion

}
