/*
 * Implements a power model for the device. The abstract base sets the model's identity and hooks
 * into state saving and loading. Revision A adds validation by deferring to its parent. A
 * data-contract class carries the saved state. SaveState runs the parent's save first, then stores
 * a versioned marker object under the base type's full name. LoadState reads it back under that
 * same key.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L164_C_GM_v1_1_0
{
    #region Model (Base)
    public abstract class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Power.POWERMODEL_A_v1_1_0
    {
        #region Save/Load State
        protected override void SaveState()
        {
            base.SaveState();

            /*
             * Create the serializable object, populate it, and add it to the global store.
             */
            var obj = new SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();

            
            // The key is the base type's full name, which LoadState uses too; changing either side
            // means saved state is no longer found on load.
            this.AddStateObject(typeof(SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var obj = GetStateObject(typeof(SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;

            // The "as" cast yields null when nothing was stored under the key or the object has
            // another type, so loading just returns.
            if (obj == null) return;

            
        }
        #endregion

        public SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base(IDevice mode)
            : base(mode)
        {
            // These fixed identity values are assigned after the parent constructor has run with
            // the supplied device.
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";

        }

    }
    #endregion

    #region Model (Revision A)

    /// <summary>
    /// Revision (A) model, contains all specific compilable relevant code
    /// </summary>
    public class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0 : SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base
    {
        #region Validation

        public override void Validate()
        {
            base.Validate();

            
        }

        #endregion

        /// <summary>
        /// Revision (A) constructor
        /// </summary>
        public SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0(IDevice mode)
            : base(mode)
        {
        }
    }
    #endregion

    #region Serializable Object
    [DataContract]
    public class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version getters return constants and their setters ignore input, so
        /// deserialized data never changes them.
        /// </summary>
        [DataMember]
        public String  Name        { get { return "SIM3L164_C_GM_POWERMODEL_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public Int32   Version     { get { return 1; } set { } }
    }
    #endregion
}
