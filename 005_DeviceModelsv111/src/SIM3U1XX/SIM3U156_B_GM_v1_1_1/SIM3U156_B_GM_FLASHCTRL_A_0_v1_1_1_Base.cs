/*
 * Gives FLASHCTRL0 its register base, revision A and priority 0, and adds a versioned entry to the
 * saved-state chain. SaveState and LoadState call the base first, so ancestor state is handled
 * before this level, then use the base type's full name as the key so that the key does not change
 * with the subclass.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public abstract class SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1_Base : FLASHCTRL_A_v1_1_1
    {

        #region SavedState

        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();

            base.AddStateObject(typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        #endregion

        public SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
