/*
 * Abstract layer over FLASHCTRL_A_v1_0 that fixes priority, revision and base pointer name. It
 * also extends saving and loading with its own empty versioned record.
 */
using ApplicationBuilder.Model;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
    namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public abstract class SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            // Runs after base.SaveState, so inherited state is added first. The key,
            // DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0.SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base,
            // must match the one LoadState uses.
            AddStateObject(typeof(SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Looks up the same key SaveState used. With as, a missing entry or one of another
            // type gives null rather than an exception.
            SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    /// <summary>
    /// Carries only its fixed name and version 1, so the record saved for this layer holds no
    /// settings.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_Base"; } set {} }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
