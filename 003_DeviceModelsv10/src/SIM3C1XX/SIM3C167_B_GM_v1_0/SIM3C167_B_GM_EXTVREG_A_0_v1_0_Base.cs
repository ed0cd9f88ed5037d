/*
 * Abstract layer between EXTVREG_A_v1_0 and the concrete EXTVREG0 class. It fixes priority,
 * revision and base pointer, and adds an empty versioned record to the saved state.
 */
using ApplicationBuilder.Model;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
    namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public abstract class SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the full type name,
            // DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0.SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base,
            // the same key LoadState uses. Moving or renaming the class changes it for both
            // methods.
            AddStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null, not an exception, when the entry is missing or has another
            // type.
            SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    [DataContract]
    public class SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base"; } set {} }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
