namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Power;
    
    
    /// <summary>
    /// Base model for the POWERMODEL peripheral. Please do not modify this class.
    /// </summary>
    public abstract class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
    {
        /// <summary>
        /// Store the state of the model
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so its entries are in place before this class adds its
            // own under its full type name.
            base.SaveState();
            SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is the full type name, so it must match the key LoadState reads; renaming or
            // moving the class breaks restoring saved states.
            base.AddStateObject(typeof(SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName, state);
        }
        
        /// <summary>
        /// Restore the state of the model
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when no entry exists or the stored object is of another
            // type, so any later field read must check for null.
            SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Constructor for the base model.
        /// </summary>
        public SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base(IDevice mode) : 
                base(mode)
        {
            // These identity values are set after the base constructor has run, so they replace
            // whatever it assigned.
            base.Name = "POWERMODEL0";
            base.Description = "POWERMODEL";
            base.Revision = "A";
        }
    }
    
    /// <summary>
    /// Serialization storage class for Base model. Please do not modify this class.
    /// </summary>
    [DataContract()]
    public class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of the model, used in serialization and as an internal identifier
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                // The name is fixed and the setter ignores input, so a deserialized object always
                // reports this name whatever the stored data held.
                return "SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Version of the model, used to differentiate between different vesions of models
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                // Version is fixed at 1 regardless of stored data; a changed layout needs a new
                // serializable class rather than a different number here.
                return 1;
            }
            set
            {
            }
        }
    }
}
