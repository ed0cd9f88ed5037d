/*
 * Data-contract record that names the port I/O base type and its format version; both getters
 * return constants, and the empty setters discard whatever a deserializer assigns, so the values
 * never change.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3C157_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_v1_0_1_PortIo_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion
    }
}
