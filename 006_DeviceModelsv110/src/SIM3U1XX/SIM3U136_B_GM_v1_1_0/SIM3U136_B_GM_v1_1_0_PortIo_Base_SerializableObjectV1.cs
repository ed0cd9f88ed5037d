/*
 * Data-contract record that names the port I/O base type and gives its format version. Both values
 * are fixed, and writes to them are ignored.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3U136_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Interface Impletmentation
        /// <summary>
        /// The empty setter lets the serializer treat this as a read-write data member, but any
        /// deserialized value is discarded.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U136_B_GM_v1_1_0_PortIo_Base";
            }
            set
            {
                //DO NOT REMOVE
            }
        }
        /// <summary>
        /// The version always reads as 1, whatever value was stored.
        /// </summary>
        [DataMember]
        public System.Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
                //DO NOT REMOVE
            }
        }
        #endregion

       
    }
}
