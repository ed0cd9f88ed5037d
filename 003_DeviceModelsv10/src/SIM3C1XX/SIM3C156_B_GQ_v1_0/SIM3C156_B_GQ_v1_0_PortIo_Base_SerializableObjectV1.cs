/*
 * Fixed name and version record for serialization: both data members return constants and their
 * setters discard any value, so deserialization cannot change them.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C156_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_v1_0_PortIo_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
