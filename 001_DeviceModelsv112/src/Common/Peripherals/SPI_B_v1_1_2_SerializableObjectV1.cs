/*
 * Stores a single TargetFrequency for SPI_B beside the constant Name "SPI_B_v1_1_2" and Version 1.
 * As a UInt64 it cannot hold a negative frequency, and an absent element reads back as 0.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    [DataContract]
    public class SPI_B_v1_1_2_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SPI_B_v1_1_2";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public UInt64 TargetFrequency { get; set; }
    }
}
