using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.SIM3C1XX;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>
    /// Serializable CRC object structure.
    /// </summary>
    [DataContract()]
    public class SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of type that this data object is for.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                // Fixed type name stored with the data; it must equal the Base class name the
                // block saves under.
                return "SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base";
            }
            // The setter is empty on purpose, so a loaded value never replaces the fixed name.
            set
            {
            }
        }
        /// <summary>
        /// CRC data structure version
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                // Layout version 1; this object has no settings fields, only its name and version.
                return 1;
            }
            set
            {
            }
        }
    }
}
