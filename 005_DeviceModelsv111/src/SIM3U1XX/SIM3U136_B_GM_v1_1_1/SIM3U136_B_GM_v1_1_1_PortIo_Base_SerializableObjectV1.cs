using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    /// <summary>
    /// Serialized representation of the device's owned objects.
    /// </summary>
    [DataContract]
    public partial class SIM3U136_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the serialized object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name is fixed; the setter ignores any value, so a deserialized name never
            // replaces it.
            get { return "SIM3U136_B_GM_v1_1_1_PortIo_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version of the serialized object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get 
            {
                // The version is always 1; the empty setter discards the stored version on read,
                // so any change in format must be made here.
                return 1;
            }

            set
            {
            }
        }

    }
}
