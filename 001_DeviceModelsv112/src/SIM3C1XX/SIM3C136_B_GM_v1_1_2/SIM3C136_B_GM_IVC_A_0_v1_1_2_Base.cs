/*
 * The IVC0 base adds no settings of its own. The constructor fixes the initialization priority,
 * revision and base pointer name. SaveState stores an empty version-1 snapshot under this class's
 * full type name after the base state; LoadState fetches that snapshot but restores nothing,
 * returning early when it is missing.
 */
using System.ComponentModel; using PropertyTools.Wpf; using SiLabsComponents.Infrastructure;using ApplicationBuilder.Model; using DeviceModels.v1_1_2.Common.Peripherals; namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2 {
        public abstract class SIM3C136_B_GM_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
        {

		
			protected override void SaveState()
            {
				base.SaveState();
                SIM3C136_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
                AddStateObject(typeof(SIM3C136_B_GM_IVC_A_0_v1_1_2_Base).FullName, state);
            }
            
			protected override void LoadState()
            {
				base.LoadState();
                object obj = GetStateObject(typeof(SIM3C136_B_GM_IVC_A_0_v1_1_2_Base).FullName);
                SIM3C136_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 state = obj as SIM3C136_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
                if (state == null) return;
            }
            public SIM3C136_B_GM_IVC_A_0_v1_1_2_Base() : base() {
				InitializationPriority = 0;
				Revision = "A";
				BasePtrAddress = "SI32_IVC_0"; 
            }

        }
    }
