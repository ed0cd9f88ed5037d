/*
 * Fixes the IVC0 instance's identity: initialization priority 0, revision "A" and the base pointer
 * name "SI32_IVC_0". It adds an empty versioned state entry on top of the common IVC_A state.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public abstract class SIM3U156_B_GM_IVC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.IVC_A_v1_1_1
    {
        
        protected override void SaveState()
        {
            // The base state is saved first, then this layer adds its own entry.
            base.SaveState();
            SIM3U156_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 ObjectToSerialize;
            ObjectToSerialize = new SIM3U156_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is this base class's full type name, so SaveState and LoadState must use the
            // same key to find the entry.
            this.AddStateObject(typeof(SIM3U156_B_GM_IVC_A_0_v1_1_1_Base).FullName, ObjectToSerialize);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 SerializedObject;
            SerializedObject = (this.GetStateObject(typeof(SIM3U156_B_GM_IVC_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1);
        }
        
        public SIM3U156_B_GM_IVC_A_0_v1_1_1_Base()
        {
            // These values are set in the constructor, so every instance starts from them before
            // any saved state is loaded.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
    }
}
