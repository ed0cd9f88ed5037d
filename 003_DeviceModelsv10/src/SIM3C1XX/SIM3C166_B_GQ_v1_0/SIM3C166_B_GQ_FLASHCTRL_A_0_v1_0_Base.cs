/*
 * Sits between the shared FLASHCTRL model and the device class. It sets this instance's revision,
 * base pointer name and initialization priority. It also takes part in the save and load chain by
 * adding an empty versioned record, so it stores no settings of its own.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0 {
    public abstract class SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0 {
        public SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base() {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }

        protected override void SaveState() {
            base.SaveState();
            SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            // Stored under this class's full type name, which is the same key LoadState later
            // reads.
            AddStateObject(typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState() {
            base.LoadState();
            // The returned record is not used, since it carries only a constant name and version.
            GetStateObject(typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName);
        }
    }

    [DataContract]
    public class SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember] public string Name { get { return "SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
	}
}
