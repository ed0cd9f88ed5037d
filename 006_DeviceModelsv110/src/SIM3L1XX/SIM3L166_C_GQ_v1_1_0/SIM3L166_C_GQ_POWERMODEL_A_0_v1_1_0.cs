/*
 * Defines the power model component for this device: an abstract base class that names it and
 * saves and restores a versioned state object, and a concrete class whose validation only defers
 * to the base. SaveState adds a new state object under the runtime type's full name, and LoadState
 * looks it up under that same key, so the concrete type decides the key. The state object holds
 * only a fixed name and version.
 */
using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Power;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{

    /// <summary>
    /// Implements the specific features of the component.
    /// </summary>
    abstract public class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base : POWERMODEL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 myObject = new SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();
            // Keyed by the runtime type, so an instance of the concrete class stores its entry
            // under the concrete class name, not the base name.
            AddStateObject(this.GetType().FullName, myObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 myObject = GetStateObject(this.GetType().FullName) as SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        public SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
            // Joining the two strings gives the name "POWERMODEL0".
            this.Name = ("POWERMODEL") + ("0");
            this.Description = ("POWERMODEL");
            this.Revision = ("A");
        }
    }

    /// <summary>
    /// Main class for the component
    /// </summary>
    public class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0 : SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
        }
    }

    /// <summary>
    /// Serializable state of the power model component.
    /// </summary> 
    [System.Runtime.Serialization.DataContract]
    public class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Both getters return constants and the setters discard input, so a deserialized object
        /// always reports this name and version 1.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name { get { return "SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_0_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return (1);} set { } }
    }
}
