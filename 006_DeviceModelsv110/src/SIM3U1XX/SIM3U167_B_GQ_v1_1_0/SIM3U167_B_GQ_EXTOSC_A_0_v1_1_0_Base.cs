/*
 * Device-specific layer over the common external-oscillator model that fixes this instance's
 * identity and adds its own entry to saved state. SaveState lets the base class save first, then
 * stores a record holding only a fixed name and version; LoadState lets the base load, then looks
 * that record up under the same key.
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
    public abstract class SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.EXTOSC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state_object = new SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
        
            // The key is this base type's full name rather than the runtime type, so the concrete
            // subclass saves and loads under one stable key.
            AddStateObject(typeof(SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, state_object);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
            
        }
    
        
        public SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            
            this.BasePtrAddress = "SI32_EXTOSC_0";
            
            
            this.Priority = 0;
            this.Revision = "A";
            
            
            // Pairs the generic clock source name EXTOSC with this instance's name EXTOSC0.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
    [DataContract]
    public class SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GQ_EXTOSC_A_0_v1_1_0_Base"; }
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
