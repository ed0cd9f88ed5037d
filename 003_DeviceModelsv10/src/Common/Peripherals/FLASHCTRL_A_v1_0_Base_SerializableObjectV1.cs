using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class FLASHCTRL_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is fixed, and the setter exists only so the data member can be deserialized. A
        /// name read from a file never replaces this literal.
        /// </summary>
        [DataMember]
        public string Name { get { return "FLASHCTRL_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The version always reads 1, and any imported version is ignored. The speed mode is
        /// stored as a raw long, and no voltage or frequency check is made here.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Use this to select flash speed mode based on voltage and cpu frequency. The default and max
        /// performance mode for this part must only be used under 2.85V
        /// </summary>
        [DataMember]
        public long Config_Flash_Speed_Mode { get; set; }
		/// <summary>
		/// Store Mode Selection.0-Std, 1-Wui
		/// </summary>
        [DataMember]
        public bool Config_Read_Store_Mode { get; set; }
       /// <summary>
		/// Data Prefetch Configuration.0-Disable, 1-Enable
		/// </summary>
        [DataMember]
        public bool Config_Data_Prefetch { get; set; }
		/// <summary>
		/// Code Prefetch Configuration.0-Disable, 1-Enable
		/// </summary>
        [DataMember]
        public bool Config_Code_Prefetch { get; set; }
        /// <summary>
        /// Read Timing Mode Selection.
        /// </summary>
        [DataMember]
        public FLASHCTRL_A_v1_0_Base.Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode { get; set; }

    }
}
