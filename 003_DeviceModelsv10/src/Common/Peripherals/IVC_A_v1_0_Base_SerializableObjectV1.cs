using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class IVC_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is a fixed literal, and the setter does nothing, so an imported name cannot
        /// replace it.
        /// </summary>
        [DataMember]
        public string Name { get { return "IVC_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is always 1. The two converter enable flags are marked as having no hardware
        /// effect, but they are still data members and are exported and imported like the range
        /// settings.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Validation/debug value for which converter has been enabled. Little use for anything beyond
        /// internal testing. This setting does nothing to the hardware and is only used for verification
        /// that the correct converter is enabled via the IVC Viewer.
        /// </summary>
        [DataMember]
        public bool Settings_Converter_0_Enable { get; set; }
		/// <summary>
        /// Validation/debug value for which converter has been enabled. Little use for anything beyond
        /// internal testing. This setting does nothing to the hardware and is only used for verification
        /// that the correct converter is enabled via the IVC Viewer.
        /// </summary>
        [DataMember]
        public bool Settings_Converter_1_Enable { get; set; }
		/// <summary>
        /// Select the upper voltage range for the IVC module
        /// </summary>
        [DataMember]
        public IVC_A_v1_0_Base.Settings_Input_0_Range_Enum Settings_Input_0_Range { get; set; }
		/// <summary>
        /// Select the upper voltage range for the IVC module
        /// </summary>
        [DataMember]
        public IVC_A_v1_0_Base.Settings_Input_1_Range_Enum Settings_Input_1_Range { get; set; }

    }
}
