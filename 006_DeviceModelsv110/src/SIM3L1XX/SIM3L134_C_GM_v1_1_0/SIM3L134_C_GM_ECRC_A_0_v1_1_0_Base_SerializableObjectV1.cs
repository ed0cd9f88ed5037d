using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    /// <summary>
    /// PeripheralBase serialized object for serialization of configurable properties
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {



        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Name is constant; assignments during deserialization are ignored.
            get { return "SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version of the serialization.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Always reports version 1, whatever was stored.
            get { return 1; }
            set { }
        }
    }
}
