/*
 * Models the LPOSC0 low-power oscillator of the SIM3L144_C_GM device, layered over LPOSC_A_v1_1_2.
 * Its constructor sets the instance's name, description, base pointer, priority and revision, and
 * registers two clock sources, LPOSC0 and LPOSCDIV0. SaveState and LoadState each call the base
 * first. They then write or read an empty version-1 record keyed by the base type's full name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 {
    public abstract class SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2 {
        protected override void SaveState() {
            base.SaveState();
            SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Using typeof of the base class keeps the key the same for every subclass, so the
            // save and load steps meet.
            AddStateObject(typeof(SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        protected override void LoadState() {
            base.LoadState();
            SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returns early when no record of this type is found; nothing beyond the base state is
            // restored.
            if (serializableObject == null)
                return;
        }
        
        public SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base() {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            SetClockSourceName("LPOSC", "LPOSC0");
            // A second call registers another source on the same instance, so this oscillator
            // supplies two named clocks.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    /// <summary>
    /// Each import receives a fresh instance because of NonShared.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L144_C_GM_v1_1_2))]
    public class SIM3L144_C_GM_LPOSC_A_0_v1_1_2 : SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base {

    }

    [DataContract]
    public class SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_LPOSC_A_0_v1_1_2_Base"; } set { } } 
        
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
