/*
 * Defines a device power model as an abstract base and a concrete class, plus the data-contract
 * object stored as its state. The base constructor sets a fixed name, description and revision.
 * SaveState lets the parent save first, then adds a state object under a string key; LoadState
 * reads it back with that key. The concrete class only defers validation to its parent.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition.Hosting;
using DeviceModels.v1_1_1.Common.Power;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public abstract class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 t = new SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is the base type's full name, so every subclass stores under the same key,
            // and LoadState must look it up with this exact string.
            AddStateObject(typeof(SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName, t);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var t = GetStateObject(typeof(SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        /// SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base
        public SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base(IDevice mode) : base(mode) 
        {
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";
        }
    }



    public class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1 : SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
        /// SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1
        public SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1(IDevice mode) : base(mode) { }
    }

    [DataContract]
    public class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject 
    {
        [DataMember]
        public String Name { get { return "SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1_Base"; } set{} }
        [DataMember]
        public Int32 Version { get { return 1; } set { } }
        
    }

}
