/*
 * Provides the abstract CRC0 base model over CRC_A_v1_0_1. Its constructor fixes revision A, the
 * base pointer name SI32_CRC_0 and initialization priority 0. Saving and loading both run the base
 * class's step first. They then use this base type's full name as the key for its own version-1
 * state object.
 */
using System;

using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    [Serializable]
    public abstract class SIM3U134_B_GM_CRC_A_0_v1_0_1_Base : CRC_A_v1_0_1
    {
        #region State Saving

        protected override void SaveState()
        {
            base.SaveState();
            // This state object has no settings fields, so the stored entry carries only its fixed
            // Name and Version.
            SIM3U134_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U134_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3U134_B_GM_CRC_A_0_v1_0_1_Base).FullName, state);

        }

        protected override void LoadState()
        {
            base.LoadState();
            // Uses the same key as SaveState. The as cast gives null when the entry is absent or
            // has another type.
            SIM3U134_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U134_B_GM_CRC_A_0_v1_0_1_Base).FullName) as SIM3U134_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1;

        }

        #endregion
    
        public SIM3U134_B_GM_CRC_A_0_v1_0_1_Base()
            : base()
        {
            this.InitializationPriority = 0; // Immediately initialize this module.
            this.Revision = @"A";
            this.BasePtrAddress = @"SI32_CRC_0";
        }
    }
}
