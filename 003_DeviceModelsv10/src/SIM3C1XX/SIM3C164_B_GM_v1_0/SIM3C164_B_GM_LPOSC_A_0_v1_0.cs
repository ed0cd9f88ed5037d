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
    public abstract class SIM3C164_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0 {

        /// <summary>
        /// Overridden method that saves the clock model to a serializable object.
        /// </summary>
        protected override void SaveState() {
            // The base state is saved first, then this model's entry, which holds only its name
            // and version.
            base.SaveState();
            // The object holds no settings because this model adds none of its own.
            SIM3C164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            // Keyed by the full type name of the base class; LoadState reads the entry under the
            // same key.
            base.AddStateObject(typeof(SIM3C164_B_GM_LPOSC_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Overridden method that loads the clock from a serializable object.
        /// </summary>
        protected override void LoadState() {
            // Every restored setting comes from the base load; nothing below sets a property.
            base.LoadState();
            // Same key as in SaveState; the as-cast yields null for a missing or foreign entry.
            SIM3C164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 serializedObject = base.GetStateObject(typeof(SIM3C164_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C164_B_GM_LPOSC_A_0_v1_0_Base"/> class.
        /// </summary>
        public SIM3C164_B_GM_LPOSC_A_0_v1_0_Base()
            : base() {
            // The name, base pointer and both clock source names use instance number 0 and must
            // change together.
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Maps the generic "LPOSC" source to this chip's instance name.
            this.SetClockSourceName("LPOSC", "LPOSC0");
            // The divided output is a second clock source of the same oscillator and gets its own
            // instance name.
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    /// <summary>
    /// Class for SIM3C164_B_GM_LPOSC_A_0 Model that is derived from SIM3C164_B_GM_LPOSC_A_0_v1_0_Base.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C164_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C164_B_GM_LPOSC_A_0_v1_0 : SIM3C164_B_GM_LPOSC_A_0_v1_0_Base {
	}

    /// <summary>
    /// Serializable object class SIM3C164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 for serializing
    /// SIM3C164_B_GM_LPOSC_A_0_v1_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Gets or sets the type of the serializable object.
        /// </summary>
        /// <value>
        /// The type of the serializable object.
        /// </value>
        [DataMember]
        public string Name 
        { 
            // Fixed type tag; the setter below ignores what is read back.
            get
            {
                // Must stay equal to the name of the model class it serializes.
                return "SIM3C164_B_GM_LPOSC_A_0_v1_0_Base";
            }
            // Discards the value read from a project.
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
            // Version is fixed at 1 for this contract.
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
