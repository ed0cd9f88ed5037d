/*
 * Carries the SPI_A target frequency as a data contract, tagged with a fixed Name and Version so
 * the serialized data names its source.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    [System.Runtime.Serialization.DataContract]
    public class SPI_A_v1_0_1_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                return "SPI_A_v1_0_1";
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            get { return 1; }
            // Reading data back calls this setter, which discards the value, so Version stays 1.
            set
            {
               
            }
        }

        /// <summary>
        /// Unsigned, so it cannot hold a negative value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public UInt64 TargetFrequency
        { get; set; }
    }
}
