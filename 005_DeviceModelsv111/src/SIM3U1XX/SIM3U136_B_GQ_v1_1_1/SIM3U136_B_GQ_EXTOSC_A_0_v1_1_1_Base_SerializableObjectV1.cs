/*
 * Data contract that marks a saved state record with a fixed name and version. Both getters return
 * constants and both setters discard their input, so a deserialized instance still reports the
 * same name and version 1, whatever the stored data held.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Clocks;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable object to hold state.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name {
            get {
                return "SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base";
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
