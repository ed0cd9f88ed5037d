/*
 * Defines a device power model in two layers. The abstract base sets default name, description and
 * revision, and adds a version-1 state object to the saved state. The concrete class only passes
 * construction and validation up to it. Save and load each call the parent first, then store or
 * look up the state object under the base type's full name.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L136_C_GM_v1_1_1
{
    using System;
    using DeviceModels.v1_1_1.Common.Power;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using System.Windows;

    [DataContract]
    public class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base"; }
            // Assigned values are dropped, so deserializing can never change the fixed name.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

	public abstract class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            // Serialization.
            var savedState = new SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();

            // The key is the base type's full name, so a derived instance saves and loads under
            // the same key.
            AddStateObject(typeof(SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName, savedState);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Get serialized object.
            var savedState = this.GetStateObject(typeof(SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
            // `as` gives null when the key is absent or holds another type, and nothing is
            // restored either way.
            if (savedState == null)
            {
                return;
            }
        }

        public SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base(IDevice mode) : base(mode)
        {
			// Set instance attributes to default values.
			this.Name = "POWERMODEL0";
			this.Description = "POWERMODEL";
			this.Revision = "A";
        }
    }

	public class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1 : SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1_Base
	{
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GM_POWERMODEL_A_0_v1_1_1(IDevice mode) : base(mode)
        {
        }
	}
}
