/*
 * Gives one device variant a power model. An abstract base sets the model's name, description and
 * revision, and saves and restores a versioned state object that holds no settings. A concrete
 * subclass adds only a Validate override that defers to the inherited check. SaveState and
 * LoadState each run the inherited step first, then handle their own entry under the same key.
 */
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Power;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public abstract class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 state_obj = new SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is the base type's full name rather than the runtime type, so LoadState
            // finds this entry even when the instance is the derived class.
            AddStateObject(typeof(SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName, state_obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null instead of throwing when the entry is missing or has another
            // type.
            SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 state_obj = GetStateObject(typeof(SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base(IDevice mode) : base(mode)
        {
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";
        }
    }
    
    public class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1 : SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1(IDevice mode) : base(mode)
        {
        }
    }
    
    [DataContract]
    public class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getters return constants and the setters discard input, so a deserialized object
        /// always reports this name and version 1.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1_Base"; } set { } }
        
        [DataMember]
        public Int32 Version { get { return 1; } set { } }

    }
}
