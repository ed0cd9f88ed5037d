/*
 * Defines the power model peripheral for one device variant, along with the versioned
 * data-contract records that hold its saved state. The abstract base sets a fixed name,
 * description and revision in its constructor. On save it first saves the parent's state, then
 * adds an empty version-1 record. On load it reads that record back under the same key. The
 * concrete class only defers to the base for validation. A separate record with two early-warning
 * settings sits alongside.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GQ_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using Common.Clocks;
    using DeviceModels.v1_1_0.Common.Power;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3L156_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            // The getter returns a constant and the setter discards its input, so a deserialized
            // record reports this name whatever the stored data held.
            get { return "SIM3L156_C_GQ_WDTIMER_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }

    public abstract class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base : POWERMODEL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();

            // The key is the base type's full name, not the runtime type, so the concrete subclass
            // stores and looks up its record under the same key that LoadState uses.
            AddStateObject(typeof(SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName)
                                               as SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        public SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base(IDevice mode)
            : base(mode)
        {
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }
    }
    public class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0 : SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0(IDevice mode)
            : base(mode)
        { }
    }
    [DataContract]
    public class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // The version is fixed at 1 and set ignores its input, matching the Name property
            // above.
            get { return 1; }
            set { }
        }
    }
}
