using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0 {
    /// <remarks>None properties are exported for serialization.</remarks>
    public abstract class SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0 {

        /// <summary>
        /// Overridden method that saves the clock model to a serializable object.
        /// </summary>
        protected override void SaveState() {
            // The base state is saved first so that the shared oscillator settings are stored
            // before this model's own entry.
            base.SaveState();
            // The object carries only its fixed name and version, because this model has no
            // settings of its own to store.
            SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the full type name of this base class, and LoadState must look the entry
            // up under the same key.
            base.AddStateObject(typeof(SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Overridden method that loads the clock from a serializable object.
        /// </summary>
        protected override void LoadState() {
            // All settings this model restores come from the base; nothing below changes any
            // property.
            base.LoadState();
            // The lookup uses the same key as SaveState; the cast gives null if the entry is
            // absent or has another type.
            SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 serializedObject = base.GetStateObject(typeof(SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base"/> class.
        /// </summary>
        public SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base()
            : base() {
            // The name, the register base pointer and the clock source name below all use instance
            // number 0, so they must change together.
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            // Priority 0 here, while the PLL model uses -1.
            this.Priority = 0;
            this.Revision = "A";
            // Maps the generic source name "EXTOSC" to this chip's instance "EXTOSC0".
            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    /// <summary>
    /// Class for SIM3C164_B_GM_EXTOSC_A_0 Model that is derived from SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C164_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C164_B_GM_EXTOSC_A_0_v1_0 : SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base {
	}

    /// <summary>
    /// Serializable object class SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 for serializing
    /// SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Gets or sets the type of the serializable object.
        /// </summary>
        /// <value>
        /// The type of the serializable object.
        /// </value>
        [DataMember]
        public string Name 
        { 
            // Fixed tag for saved data; the setter below ignores whatever is read back.
            get
            {
                // Must stay equal to the name of the model class it serializes.
                return "SIM3C164_B_GM_EXTOSC_A_0_v1_0_Base";
            }
            // Discards the value read from a project, so the name above always wins.
            set {}
        }

        /// <summary>
        /// Gets or sets the version of the serializable object.
        /// </summary>
        /// <value>
        /// The version of the serializable object.
        /// </value>
        /// <remarks>A change to the version information will cause serialization to fail.</remarks>
        [DataMember]
        public int Version 
        { 
            // Version stays 1; it holds no settings, only the tag pair.
            get
            {
                // Changing this number breaks loading of projects saved with it.
                return 1;
            }
            // Discards the version read back from a project.
            set {}
        }
    }
}
