namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0 {
    using System;
    using System.Runtime.Serialization;
    using DeviceModels.v1_0.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Peripherals;

    /// <summary>
    /// An abstract base class for <see cref="SIM3C157_B_GM_EXTVREG_A_0_v1_0"/>.
    /// This class should **not** be directly instantiated or modified.
    /// </summary>
    /// <remarks>
    /// This class is located in the base layer due to how the model assembly looks for source files via generated namespaces.
    /// </remarks>
    public abstract class SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0 {

        /// <summary>
        /// Saves the inherited settings, then stores an entry that holds only this class's fixed
        /// name and version, under the full type name of this base class.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();

            // The snapshot has no setting members, so this entry records only that this layer was
            // saved.
            SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 objSIM3C157_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 = new SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            // The key is this base class's full type name. Renaming or moving the class orphans
            // the entries in existing projects.
            this.AddStateObject(typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base).FullName, objSIM3C157_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1);
        }

        /// <summary>
        /// Restores the inherited settings and then looks up this class's entry. The entry has no
        /// settings to apply.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();

            // A missing entry, or one of another type, gives null here, and nothing in this method
            // depends on the result.
            SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 objSIM3C157_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 = this.GetStateObject(typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;

        }

        /// <summary>
        /// Sets the fixed identity of the external regulator block: priority 0, revision "A", and
        /// the symbolic base pointer SI32_EXTVREG_0.
        /// </summary>
        public SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base() {
            #region Properties
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
            #endregion
        }
    }

    /// <summary>
    /// The saved state of <see cref="SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base"/>.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

        /// <summary>
        /// Name is written with each save, and its setter ignores whatever value is read back.
        /// </summary>
        [DataMember]
        public string Name {
            // This fixed name differs from the state key, which is the namespace-qualified type
            // name.
            get { return "SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version {
            // Always reports version 1, whatever the saved file holds.
            get { return 1; }
            set { }
        }
    }
}
