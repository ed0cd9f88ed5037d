/*
 * Models this device's power-mode peripheral. An abstract base sets the instance's name,
 * description and revision, and adds a versioned marker object to saved state. A concrete class
 * adds only base validation, and a data-contract class is the marker. SaveState and LoadState each
 * call the base first, then store or fetch the marker under the base type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

using DeviceModels.v1_1_2.Common.Power;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    /// <summary>
    /// Base for the power mode peripheral instance
    /// </summary>
    public abstract class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base : POWERMODEL_A_v1_1_2
    {   
        protected override void SaveState()
        {
            base.SaveState();
            // The marker holds no settings, because its getters fix both Name and Version.
            SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 base_serializable_object = new SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the base type's full name, so LoadState must use the same key to find
            // this object.
            this.AddStateObject(typeof(SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName, base_serializable_object);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null instead of throwing if nothing is stored under the key or
            // the stored object has another type.
            SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 serializable_object = this.GetStateObject(typeof(SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base(IDevice mode) : base(mode)
        {
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }


    }
   
    public class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2 : SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();       
        }

        public SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2(IDevice mode) : base(mode)
        {
            // Do nothing.
        }
    }

    [DataContract]
    public class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2_Base";
            }
            // The setter discards incoming values, so a deserialized marker always reports this
            // fixed name, and Version below behaves the same way.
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
