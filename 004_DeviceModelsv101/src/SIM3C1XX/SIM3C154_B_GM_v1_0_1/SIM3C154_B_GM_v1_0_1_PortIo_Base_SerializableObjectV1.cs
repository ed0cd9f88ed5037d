/*
 * Data contract that carries a fixed name and version for serialized port I/O data.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C154_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_v1_0_1_PortIo_Base";
            }
            // Both setters ignore their values, so deserializing never changes Name or Version.
            set
            { }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
    }
}
