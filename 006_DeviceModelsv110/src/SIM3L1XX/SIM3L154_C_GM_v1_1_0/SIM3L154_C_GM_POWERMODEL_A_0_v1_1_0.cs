/*
 * Models the power component of the SIM3L154_C_GM device and adds its own versioned record to the
 * state saving and loading inherited from the common power model. SaveState and LoadState first
 * run the parent's logic, then store or fetch a record keyed by the base class's full type name.
 * The concrete class only forwards to the base constructor and to base validation.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;

    [DataContract]
    public class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base"; }
            // The setter discards its value, so a deserialized record still reports this fixed
            // name.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    public abstract class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Power.POWERMODEL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 state =
                new SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();

            // Keying by the base type rather than by GetType gives every subclass the same key.
            this.AddStateObject(typeof(SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 state =
                this.GetStateObject(typeof(SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName) as
                SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base(IDevice mode)
            : base(mode)
        {
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";
        }
    }

    public class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0 : SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0(IDevice mode)
            : base(mode)
        {
        }
    }
}
