/*
 * Base class for the flash controller. Its constructor sets InitializationPriority 0, revision "A"
 * and the base pointer name "SI32_FLASHCTRL_0". SaveState first saves the inherited state, then
 * stores a versioned object with no fields under this abstract type's full name. LoadState first
 * restores the inherited state, then looks up the same key.
 */
using System;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public abstract class SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base : FLASHCTRL_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();

            //Add object to Saved State
            AddStateObject(typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            //Restore the Saved State Object
            SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
        }
	
		public SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base() : base()
		{
			InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
