using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// SerializableObject - 1
    /// </summary>
    // =========================================================================
    [DataContract]
    public class SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the name of the object being serialized.
        /// </summary>
        // ---------------------------------------------------------------------
        [DataMember]
        public string Name
        {
            // Fixed name; the empty setter lets deserialization succeed while ignoring the stored
            // value.
            get { return "SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base"; }
            set { }
        }

        // ---------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the serialization version of the object being serialized.
        /// </summary>
        // ---------------------------------------------------------------------
        [DataMember]
        public int Version
        {
            // Always reports version 1, regardless of what the snapshot held.
            get { return 1; }
            set { }
        }
    }
}
