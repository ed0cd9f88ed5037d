/*
 * Models the LPOSC0 clock source of the device and its share of saved state. The abstract base
 * sets identity fields and registers two clock source names, LPOSC0 and LPOSCDIV0; the exported
 * subclass adds nothing. SaveState and LoadState each call the parent first, then store or fetch
 * an empty versioned object.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract class SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base : Common.Clocks.LPOSC_A_v1_1_2
    {
        
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // The key is the base type's full name, not GetType, so the concrete subclass saves
            // under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null rather than throwing when the key is missing or holds another
            // type.
            var state = this.GetStateObject(typeof(SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            
        }
        
        public SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base() : base ()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            this.SetClockSourceName("LPOSC", "LPOSC0");
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
    
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C154_B_GM_v1_1_2))]
    public class SIM3C154_B_GM_LPOSC_A_0_v1_1_2 : SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base
    {
        public SIM3C154_B_GM_LPOSC_A_0_v1_1_2() : base()
        {
        }
    }
    
    [DataContract]
    public class SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C154_B_GM_LPOSC_A_0_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
    }
}
