/*
 * Defines a POWERMODEL peripheral model: an abstract base that sets its identity and takes part in
 * state save and load, a concrete subclass, and a data-contract state record. SaveState runs the
 * inherited save first, then stores a fresh version-1 record under the base type's full name.
 * LoadState runs the inherited load, then reads the record back by that same key. The record holds
 * only its fixed name and version.
 */
using System;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Power;

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    public abstract class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base : POWERMODEL_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();

            // This key must match the one LoadState looks up, or the record is not found.
            base.AddStateObject(typeof(SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The `as` cast yields null rather than throwing if the stored object has another
            // type.
            SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }
    }

    public class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2 : SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2(IDevice mode)
            : base(mode)
        {
        }
    }

    [DataContract()]
    public class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The name is a constant, so a stored record always reports this type's name.
            get { return "SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2_Base"; }
            // The empty setter lets deserialization assign the member without changing the
            // constant.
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
