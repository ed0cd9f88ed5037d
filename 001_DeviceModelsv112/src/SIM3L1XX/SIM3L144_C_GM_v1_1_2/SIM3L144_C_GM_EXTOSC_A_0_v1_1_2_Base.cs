/*
 * Models the EXTOSC0 external oscillator of the SIM3L144_C_GM device on top of the shared
 * EXTOSC_A_v1_1_2 model. The abstract base fixes the instance's name, description, base pointer,
 * priority and revision in its constructor, and registers one clock source. It joins the save and
 * load cycle by storing an empty version-1 record under its own type's full name. The concrete
 * subclass adds only the export attributes.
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
    public abstract class SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2 {
        protected override void SaveState() {
            base.SaveState();
            SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the base type's full name, not the runtime type, so the exported subclass
            // saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        protected override void LoadState() {
            base.LoadState();
            SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing or differently typed record leaves only the base state loaded. With no
            // fields of its own, there is nothing more to restore either way.
            if (serializableObject == null)
                return;
        }
        
        public SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base() {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    /// <summary>
    /// NonShared creation gives each import its own instance instead of one shared object.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L144_C_GM_v1_1_2))]
    public class SIM3L144_C_GM_EXTOSC_A_0_v1_1_2 : SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base {

    }

    [DataContract]
    public class SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_EXTOSC_A_0_v1_1_2_Base"; } set { } } 
        
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
