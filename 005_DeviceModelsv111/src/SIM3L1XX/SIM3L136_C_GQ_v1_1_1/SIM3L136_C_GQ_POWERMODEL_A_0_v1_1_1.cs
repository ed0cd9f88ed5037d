using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L136_C_GQ_v1_1_1;
using DeviceModels.v1_1_1.Common.Power;



namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L136_C_GQ_v1_1_1
{
    public abstract class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
    {
        // The first state in which this type of component re resides in must be named "Base" as this .
        // methond is called when saving the state Base and advance methods SHOULD call base.SaveState()
        protected override void SaveState()
        {
            // The base record is added first, keeping the inherited state in the same save as this
            // one.
            base.SaveState();
            
            SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 ss =
                new SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
            
            // The record is keyed by this class's full type name, so LoadState must look it up
            // under the same key or it gets nothing back.
            base.AddStateObject(typeof(SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName, ss);
        }
        
        // The second method that each type of component must override
        // SHOULD call base.LoadState() if overriden and is abstract so it must always be overriden.
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when no record exists under the key or it is of another
            // type; this record holds only Name and Version, so nothing is restored from it.
            SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 ss =
                base.GetStateObject(typeof(SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        // Constructor for a component must be declared in both classes, the name, description and revison
        // should also be set in this constructor as it is not part of the advance functions that are called
        public SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base(IDevice mode)
            : base(mode)
        {
            // Set here rather than in SaveState or LoadState, so every instance carries these
            // values whether or not state is ever loaded.
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }
    }

    public class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1 : SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base
    {        
        /// <summary>
        /// Adds no checks of its own; validation is entirely the inherited one.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        // Constructor for a component must be declared in both classes
        public SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1(IDevice mode)
            : base(mode)
        {
        }
    }
    
    // Save state with data every time the state advances, there better be only one serialized object for each type.
    // State might be empty, but best have at leasy the Name and Version properties set
    [DataContract]
    public class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed like Version below; the empty setter keeps the stored value from overriding it on
        /// load.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
