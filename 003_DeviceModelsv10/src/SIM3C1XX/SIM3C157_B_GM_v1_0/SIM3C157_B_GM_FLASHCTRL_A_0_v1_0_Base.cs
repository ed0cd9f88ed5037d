namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0 {
    using System;
    using System.Runtime.Serialization;
    using DeviceModels.v1_0.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Peripherals;

    /// <summary>
    /// An abstract base class for <see cref="SIM3C157_B_GM_FLASHCTRL_A_0_v1_0"/>.
    /// This class should **not** be directly instantiated or modified.
    /// </summary>
    /// <remarks>
    /// This class is located in the base layer due to how the model assembly looks for source files via generated namespaces.
    /// </remarks>
    public abstract class SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0 {

        /// <summary>
        /// Saves the inherited flash controller settings first, then an entry holding only this
        /// class's fixed name and version.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();

            // The snapshot carries no settings, so only the presence of this layer is recorded.
            SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 objSIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 = new SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            // Keyed by this base class's full type name. Moving or renaming the class breaks the
            // match with saved projects.
            this.AddStateObject(typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, objSIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1);
        }

        /// <summary>
        /// Restores the inherited settings, then looks up this class's entry. The entry has no
        /// settings to apply.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();

            // The cast gives null when the entry is missing or has another type. The result is not
            // used after this line.
            SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 objSIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 = this.GetStateObject(typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;

        }

        /// <summary>
        /// Sets the fixed identity of the flash controller block: priority 0, revision "A", and the
        /// symbolic base pointer SI32_FLASHCTRL_0.
        /// </summary>
        public SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base() {
            #region Properties
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
            #endregion
        }
    }

    /// <summary>
    /// The saved state of <see cref="SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base"/>.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

        /// <summary>
        /// Name is stored with each save, and any value read back is discarded by the empty setter.
        /// </summary>
        [DataMember]
        public string Name {
            // This fixed name differs from the full type-name key used when the state is added.
            get { return "SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version {
            // Always reports version 1, regardless of the file contents.
            get { return 1; }
            set { }
        }
    }
}
