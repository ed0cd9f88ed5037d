/*
 * Fixes the identity values of the device's EXTVREG instance and takes part in state saving and
 * loading. SaveState and LoadState each call the base version first. They then store or fetch a
 * SerializableObjectV1 under a key built from this base type's full name.
 */
using System;
using System.ComponentModel.Composition;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1;
using DeviceModels.v1_0_1.Common.Peripherals;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public abstract class SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
    {
        #region Constructors

        /// <summary>
        /// Creates a new object.
        /// </summary>
        public SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base()
        {
            // Priority 0, revision "A" and the SI32_EXTVREG_0 pointer name are set before any
            // subclass constructor body runs, so a subclass can still overwrite them.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
        #endregion

        #region State

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key comes from typeof on the base type, not from GetType, so it stays
            // DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1.SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base
            // even when saving from the concrete subclass.
            this.AddStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Uses the same key as SaveState; the as cast gives null instead of throwing if the
            // stored object is of another type.
            SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }
        #endregion
    }

    #region Serialization

    /// <summary>
    /// Carries only Name and Version, and both setters discard loaded values.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_EXTVREG_A_0_v1_0_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

    }
    #endregion
}
