/*
 * Abstract base that gives the power model fixed identity strings and hooks into the inherited
 * save and load state steps. SaveState runs the parent's save first, then stores a versioned
 * marker object keyed by this base type's full name. LoadState runs the parent's load, then looks
 * up that same key. The marker class carries only a constant name and version.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Power;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    public abstract 
class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base : POWERMODEL_A_v1_1_2
        {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 properties = new SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key must match the one LoadState reads, or the lookup finds nothing.
            AddStateObject(typeof(SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName, properties);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null when no entry exists or it has another type.
            SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 properties = GetStateObject(typeof(SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            // These identity strings are fixed for every instance of this variant.
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }
    }

    [DataContract]
    public class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base";
            }
            // The setter discards values, so deserialization cannot change the constant name.
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
    }
}
