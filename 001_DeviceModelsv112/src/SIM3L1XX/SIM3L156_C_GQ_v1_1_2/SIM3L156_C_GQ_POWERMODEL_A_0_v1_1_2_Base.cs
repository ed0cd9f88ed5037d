/*
 * Builds the power model for this device on an inherited power model, and names it POWERMODEL0
 * with revision A. SaveState first runs the inherited save, then stores a state object under the
 * abstract base type's full name. LoadState runs the inherited load, then looks that object up by
 * the same key. The state object holds only a fixed name and version 1, and its setters discard
 * any value.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Power;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2 : SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base
    {   
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2(IDevice mode)
            : base(mode)
        {
        }
    }

    public abstract class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base : POWERMODEL_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            var stateObj = new SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();

            // The key is the base type's full name, so LoadState must look the object up with the
            // same string.
            AddStateObject(typeof(SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // If nothing is stored under the key, or the object stored there has another type, the
            // cast gives null instead of throwing.
            var stateObj =
                GetStateObject(typeof(SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName)
                as SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        
        public SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            // These are set after the inherited constructor has run, so they replace any values it
            // assigned.
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";
        }
    }

    [DataContract]
    public class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2_Base"; }
            // The setter ignores its value, so after deserialization Name still returns the fixed
            // string.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set
            {
            }
        }
    }
}
