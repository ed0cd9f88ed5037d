/*
 * Device-specific layer over the common low-power oscillator model that fixes this instance's
 * identity and adds an entry to saved state. The constructor names the instance LPOSC0 and pairs
 * two generic clock source names with instance names. SaveState runs the base save, then stores a
 * settings-free record with a fixed name and version; LoadState runs the base load and fetches
 * that record by the same key.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public abstract class SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.LPOSC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state_object = new SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
        
            // Keyed by this base type's full name, not the runtime type, so save and load agree
            // whatever subclass is created.
            AddStateObject(typeof(SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName, state_object);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
            
        }
    
        
        public SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            
            this.BasePtrAddress = "SI32_LPOSC_0";
            
            
            this.Priority = 0;
            this.Revision = "A";
            
            
            SetClockSourceName("LPOSC", "LPOSC0");
            // Both generic names, LPOSC and LPOSCDIV, are paired with names of this one instance.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
    [DataContract]
    public class SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GQ_LPOSC_A_0_v1_1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
