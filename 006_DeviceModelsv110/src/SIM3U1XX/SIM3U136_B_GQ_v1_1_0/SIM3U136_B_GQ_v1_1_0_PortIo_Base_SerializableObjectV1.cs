/*
 * Data-contract record that identifies the PortIo base settings by a fixed name and version 1.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U136_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 
        : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return @"SIM3U136_B_GQ_v1_1_0_PortIo_Base";}
            // Empty setters discard assigned values, so deserialization leaves Name and Version at
            // their constants.
            set {}
        }

        [DataMember]
        public int Version 
        {
            get { return 1; }
            set {}
        }
    }
}
