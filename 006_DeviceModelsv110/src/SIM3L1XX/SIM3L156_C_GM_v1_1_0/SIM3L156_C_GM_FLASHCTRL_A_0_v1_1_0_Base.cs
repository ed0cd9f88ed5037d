/*
 * Abstract base for the flash controller. It sets initialization priority 0, revision A and the
 * base pointer name. On each save it adds a versioned marker object with no settings under its own
 * type name.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    /// <summary>
    /// SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base
    /// </summary>
    public abstract class SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base
        : FLASHCTRL_A_v1_1_0
    {

		protected override void SaveState()
		{
		    base.SaveState();

		    SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
		
		    // The key is the full type name including the namespace, and LoadState looks up the
		    // same key. Renaming the class or namespace changes the key, so saved state would no
		    // longer be found.
		    AddStateObject(typeof(SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
		    base.LoadState();
		
		    SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;

		}

        #region Constructor
        public SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
        #endregion

    }

}
