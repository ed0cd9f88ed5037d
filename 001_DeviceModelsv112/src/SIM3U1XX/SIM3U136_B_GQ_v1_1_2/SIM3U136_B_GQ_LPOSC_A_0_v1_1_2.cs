/*
 * Describes the low power internal oscillator as a clock source of this device. The abstract class
 * sets its display name, description, base pointer symbol, priority and revision in its
 * constructor, and registers two clock source names. The concrete class carries an export
 * attribute for this device type, with a new instance for each import because of the NonShared
 * policy. Save and load handle an empty V1 record, keyed by the Base type's full name, after the
 * base class's own state.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2 {
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Clocks;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;


    /// <summary>
    /// SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base - Low Power Internal Oscillator.
    /// </summary>
    public abstract class SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2 {
        /// <inheritdoc />
        protected override void SaveState() {
            base.SaveState();
            SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Saving and loading must use this same key; changing it in only one place means
            // LoadState finds nothing.
            this.AddStateObject(typeof(SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName, state);
        }
        /// <inheritdoc />
        protected override void LoadState() {
            base.LoadState();
            // If no record is stored under the key, or it holds another type, the cast yields null
            // without an exception.
            SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base() : base() {
            // Overwrite display properties from base.
            this.Name = "LPOSC0";
            this.Description = "LPOSC";

            // Set peripheral-specifc properties.
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            
            this.Revision = "A";
            
            // Unlike EXTOSC, this block registers two generic names, each paired with its own
            // instance name.
            this.SetClockSourceName("LPOSC","LPOSC0");
            this.SetClockSourceName("LPOSCDIV","LPOSCDIV0");

        }
    }

    /// <summary>
    /// SIM3U136_B_GQ_LPOSC_A_0_v1_1_2 - Low Power Internal Oscillator.
    /// </summary>
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U136_B_GQ_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U136_B_GQ_LPOSC_A_0_v1_1_2 : SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base  {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SIM3U136_B_GQ_LPOSC_A_0_v1_1_2() {
        }
    }

    /// <summary>
    /// Serializable object to hold state.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name {
            get {
                return "SIM3U136_B_GQ_LPOSC_A_0_v1_1_2_Base";
            }
            set {}
        }
        /// <summary>
        /// Version.
        /// </summary>
        [DataMember]
        public int Version {
            get {
                return 1;
            }
            set {}
        }
    }
}
